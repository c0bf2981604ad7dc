/*
 * Connects .NET delegates to the property-change connection point of a COM object. The constructor
 * only stores the object as a connection point container. The first add_PropertyChanged runs Init,
 * which finds the connection point and starts the sink list. Each add advises a new sink helper
 * that holds its cookie and delegate, and each remove unadvises the first sink that matches.
 * Removing the last sink releases the connection point and nulls both fields, so a later add runs
 * Init again.
 */
using System.Runtime.InteropServices;

namespace PERPAY
{
    // Define a class that handles all the connection point stuff. 
    internal sealed partial class __M_STA_DED_PROFLE_EventProvider : __M_STA_DED_PROFLE_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per add call, in order; null before the first add and after the
        /// last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Find the connection point of the __M_STA_DED_PROFLE that we can connect an event sink to.
        /// </summary>
        /// <returns>
        /// void.
        /// </returns>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Identifies the outgoing event interface whose connection point is requested from the
            // container.
            System.Guid tmpGuid = new System.Guid(new byte[] { 0x51, 0xad, 0x09, 0x9b, 0x96, 0x96, 0x30, 0x41, 0xae, 0x5f, 0xde, 0xc9, 0xb5, 0xe5, 0x30, 0xfe });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid , out pCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Add a callback to our delegate instance.
        /// </summary>
        /// <param name="callback">The delegate instance being added.</param>
        /// <returns>
        /// void.
        /// </returns>
        public void add_PropertyChanged(__M_STA_DED_PROFLE_PropertyChangedEventHandler callback)
        {
            // Locking on the instance keeps Init, Advise and the list update together when add and
            // remove calls run at the same time.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                __M_STA_DED_PROFLE_SinkHelper aSink = new __M_STA_DED_PROFLE_SinkHelper();
                int dwCookie = 0;
                // Unadvise needs the cookie returned here to drop this one sink later.
                this.m_ConnectionPoint.Advise((object)aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_PropertyChangedDelegate = callback;
                // Adding the same delegate twice gives two sinks, and each remove call takes away
                // only one of them.
                this.m_aEventSinkHelpers.Add((object)aSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a callback from our delegate instance.
        /// </summary>
        /// <param name="callback">The delegate instance being removed.</param>
        /// <returns>
        /// void.
        /// </returns>
        public void remove_PropertyChanged(__M_STA_DED_PROFLE_PropertyChangedEventHandler callback)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before any add or after the last remove; in either case the
                // call does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    int nCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        __M_STA_DED_PROFLE_SinkHelper aSink = (__M_STA_DED_PROFLE_SinkHelper)this.m_aEventSinkHelpers[i];
                        // A callback that was never added matches nothing, so the list stays
                        // unchanged.
                        if (aSink.m_PropertyChangedDelegate != null 
                            && aSink.m_PropertyChangedDelegate.Equals(callback) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            // nCount was read before RemoveAt, so 1 means the list is now empty.
                            // Example: with sinks A and B, removing A sees 2 and keeps the
                            // connection point; removing B sees 1 and releases it.
                            if (nCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __M_STA_DED_PROFLE_EventProvider(object ConnectionPointContainer)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer; no COM call is made until the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        event __M_STA_DED_PROFLE_PropertyChangedEventHandler __M_STA_DED_PROFLE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_STA_DED_PROFLE_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__M_STA_DED_PROFLE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            typeof(__M_STA_DED_PROFLE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
