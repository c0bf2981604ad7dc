/*
 * Turns COM connection-point events into a .NET PropertyChanged event. The constructor keeps the
 * source object as a connection point container, and the first handler added makes Init look up
 * the connection point for the interface ID built there. Each handler then gets its own
 * __D_EMP_SITE_PREF_SinkHelper, which is advised on that point and listed with its cookie.
 * Removing a handler unadvises its helper, and removing the last one releases the connection
 * point, so the next add starts over. The list and the connection point are shared by add, remove
 * and the finalizer, which all lock on the provider.
 */
namespace PERPAY
{
    internal sealed partial class __D_EMP_SITE_PREF_EventProvider : __D_EMP_SITE_PREF_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used only by Init to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per added handler, in add order; null before the first add and after the last
        /// removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected yet or already released; add tests it to decide whether to run
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only from add, under its lock; it pairs a new connection point with a fresh empty
        /// list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmp_DIID;
            // The interface ID of __D_EMP_SITE_PREF, in the order Guid(byte[]) reads it.
            byte[] tmp_DIID_guid = new byte[16];
            tmp_DIID_guid[0] = ((byte)(87));
            tmp_DIID_guid[1] = ((byte)(70));
            tmp_DIID_guid[2] = ((byte)(202));
            tmp_DIID_guid[3] = ((byte)(0));
            tmp_DIID_guid[4] = ((byte)(31));
            tmp_DIID_guid[5] = ((byte)(154));
            tmp_DIID_guid[6] = ((byte)(171));
            tmp_DIID_guid[7] = ((byte)(66));
            tmp_DIID_guid[8] = ((byte)(183));
            tmp_DIID_guid[9] = ((byte)(221));
            tmp_DIID_guid[10] = ((byte)(227));
            tmp_DIID_guid[11] = ((byte)(227));
            tmp_DIID_guid[12] = ((byte)(175));
            tmp_DIID_guid[13] = ((byte)(158));
            tmp_DIID_guid[14] = ((byte)(117));
            tmp_DIID_guid[15] = ((byte)(113));
            tmp_DIID = new System.Guid(tmp_DIID_guid);

            // If this lookup throws, m_ConnectionPoint stays null, so the add fails and the next
            // add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_DIID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event __D_EMP_SITE_PREF_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                lock (this)
                {
                    // True on the first add and again after the last remove or a Dispose cleared
                    // the fields.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    __D_EMP_SITE_PREF_SinkHelper sinkHelper = new __D_EMP_SITE_PREF_SinkHelper();
                    int cookie = 0;
                    // Every add advises a new helper, so adding the same delegate twice makes two
                    // connections and it is called twice per event.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The helper is advised before its delegate is set; an event arriving in
                    // between meets a null delegate and is dropped by the helper.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PropertyChangedDelegate = value;
                    // Listed only after Advise succeeded, so a failed Advise leaves nothing to
                    // unadvise.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Null when nothing was ever added or all was released; removing then changes
                    // nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // Read before RemoveAt, so a value of 1 below means this helper was the
                        // last one.
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int helperCounter = 0; helperCounter < numEventSinkHelpers; helperCounter++)
                        {
                            __D_EMP_SITE_PREF_SinkHelper tempSinkHelper = (__D_EMP_SITE_PREF_SinkHelper)m_aEventSinkHelpers[helperCounter];
                            // Delegate Equals matches the same target and method; a null or
                            // never-added value matches nothing and the remove does nothing.
                            if (tempSinkHelper.m_PropertyChangedDelegate != null && tempSinkHelper.m_PropertyChangedDelegate.Equals(value))
                            {
                                // Only the first matching helper goes; the loop must stop here,
                                // because later items shift down and the count read above would
                                // run past the end.
                                m_aEventSinkHelpers.RemoveAt(helperCounter);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Example: with two helpers listed the count is 2 and the
                                // connection stays; with one it is 1, so the point is released and
                                // both fields cleared for a fresh Init.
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

        /// <summary>
        /// No connection is made here; the cast throws if objSource does not expose
        /// IConnectionPointContainer.
        /// </summary>
        public __D_EMP_SITE_PREF_EventProvider(object objSource)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_SITE_PREF_EventProvider()
        {
            // Same lock as add and remove, so a Dispose cannot interleave with them.
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            // Each listed helper is unadvised with the cookie it got from Advise;
                            // a throw stops the remaining ones and skips the release.
                            foreach (__D_EMP_SITE_PREF_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
                    // Cleared even after a failure, so a second run finds nothing to do and a
                    // later add starts again with Init.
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
            // C# does not allow calling a finalizer directly, so the non-public instance method
            // Finalize is found and invoked by reflection.
            typeof(__D_EMP_SITE_PREF_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // The cleanup has already run, so the GC is told not to run the finalizer again.
            System.GC.SuppressFinalize(this);
        }
    }
}
