/*
 * Routes PropertyChanged calls from a COM object to .NET handlers by way of the object's
 * connection point. The constructor only keeps the source, and the connection point is looked up
 * in Init when the first handler is added. Every add advises a separate sink helper and stores its
 * cookie so the helper can later be unadvised. When the last helper is removed, the connection
 * point is released and both fields return to null, so the next add connects again. The add,
 * remove and destructor bodies all run under a lock on the instance.
 */
namespace PERPAY
{
    internal sealed partial class __D_EMP_ABT_LV_CAT_EventProvider : __D_EMP_ABT_LV_CAT_Event, System.IDisposable
    {
        /// <summary>
        /// Assigned only in the constructor, where the cast throws if the source object lacks
        /// IConnectionPointContainer.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per add call, in the order added; null until the first add and again
        /// after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; add tests it to decide whether Init has to run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// A failing FindConnectionPoint throws before either field is set, so m_ConnectionPoint
        /// stays null and the next add repeats the lookup.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmp_DIID;
            // The interface ID of __D_EMP_ABT_LV_CAT, in the order Guid(byte[]) reads it.
            byte[] tmp_DIID_guid = new byte[16];
            tmp_DIID_guid[0] = ((byte)(105));
            tmp_DIID_guid[1] = ((byte)(16));
            tmp_DIID_guid[2] = ((byte)(36));
            tmp_DIID_guid[3] = ((byte)(74));
            tmp_DIID_guid[4] = ((byte)(247));
            tmp_DIID_guid[5] = ((byte)(56));
            tmp_DIID_guid[6] = ((byte)(213));
            tmp_DIID_guid[7] = ((byte)(73));
            tmp_DIID_guid[8] = ((byte)(141));
            tmp_DIID_guid[9] = ((byte)(59));
            tmp_DIID_guid[10] = ((byte)(215));
            tmp_DIID_guid[11] = ((byte)(42));
            tmp_DIID_guid[12] = ((byte)(182));
            tmp_DIID_guid[13] = ((byte)(176));
            tmp_DIID_guid[14] = ((byte)(128));
            tmp_DIID_guid[15] = ((byte)(71));
            tmp_DIID = new System.Guid(tmp_DIID_guid);

            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_DIID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event __D_EMP_ABT_LV_CAT_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    // A fresh helper and a fresh Advise per add, so the same delegate added twice
                    // receives every notification twice and needs two removes.
                    __D_EMP_ABT_LV_CAT_SinkHelper sinkHelper = new __D_EMP_ABT_LV_CAT_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PropertyChangedDelegate = value;
                    // If Advise threw, execution never gets here, so the list holds only helpers
                    // that really hold a connection.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        // Searches for the first helper whose delegate equals value, meaning the
                        // same target and method; removing an unknown delegate changes nothing.
                        for (int helperCounter = 0; helperCounter < numEventSinkHelpers; helperCounter++)
                        {
                            __D_EMP_ABT_LV_CAT_SinkHelper tempSinkHelper = (__D_EMP_ABT_LV_CAT_SinkHelper)m_aEventSinkHelpers[helperCounter];
                            if (tempSinkHelper.m_PropertyChangedDelegate != null && tempSinkHelper.m_PropertyChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperCounter);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // The count was taken before RemoveAt, so a value of 1 means no
                                // helpers remain. With three handlers, removes see 3, 2 and then
                                // 1, and only the third releases the connection point.
                                if (numEventSinkHelpers <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // break from the for..loop
                                break;
                            }
                        }
                    }
                }
            }
        }

        public __D_EMP_ABT_LV_CAT_EventProvider(object objSource)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_ABT_LV_CAT_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__D_EMP_ABT_LV_CAT_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            {
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            }
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                    // Cleared in finally even when an exception was swallowed, so a later add goes
                    // through Init instead of touching a released connection point.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Calls Finalize
        /// </summary>
        public void Dispose()
        {
            // Reflection finds the destructor above under its method name Finalize and runs it
            // now; SuppressFinalize then prevents the GC from running it again.
            typeof(__D_EMP_ABT_LV_CAT_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
