/*
 * Subscribes .NET delegates to property-change events from a COM object through its connection
 * point. Each add_PropertyChanged creates a sink helper, advises it and stores it with its cookie.
 * Before the first add, Init finds the connection point and creates the list.
 * remove_PropertyChanged finds the first sink with an equal delegate, unadvises it and drops it
 * from the list. When the list empties, the connection point is released and both fields are
 * nulled until the next add. A lock on the instance serialises these calls.
 */
using System.Runtime.InteropServices;

namespace PERPAY
{
    // Define a class that handles all the connection point stuff. 
    internal sealed partial class __M_ORG_LEVEL_EventProvider : __M_ORG_LEVEL_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Each entry pairs a delegate with the cookie from its Advise call; the list stays null
        /// while there are no subscribers.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Find the connection point of the __M_ORG_LEVEL that we can connect an event sink to.
        /// </summary>
        /// <returns>
        /// void.
        /// </returns>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Event interface identifier passed to FindConnectionPoint.
            System.Guid tmpGuid = new System.Guid(new byte[] { 0x60, 0xf5, 0x61, 0xca, 0x82, 0x62, 0x9, 0x42, 0xb0, 0xc7, 0xe9, 0x1d, 0xa9, 0x67, 0x0, 0x2e });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid , out pCP);
            // Both fields are set together here and cleared together in remove, so they are null
            // or non-null at the same time.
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
        public void add_PropertyChanged(__M_ORG_LEVEL_PropertyChangedEventHandler callback)
        {
            // The lock is held across Init and Advise, so two first-time adds cannot both run
            // Init.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                __M_ORG_LEVEL_SinkHelper aSink = new __M_ORG_LEVEL_SinkHelper();
                int dwCookie = 0;
                // The cookie goes onto the sink so that remove can pass it back to Unadvise.
                this.m_ConnectionPoint.Advise((object)aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_PropertyChangedDelegate = callback;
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
        public void remove_PropertyChanged(__M_ORG_LEVEL_PropertyChangedEventHandler callback)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add or after the last remove, and the call
                // then returns without effect.
                if (this.m_aEventSinkHelpers != null)
                {
                    int nCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        __M_ORG_LEVEL_SinkHelper aSink = (__M_ORG_LEVEL_SinkHelper)this.m_aEventSinkHelpers[i];
                        // The null check skips sinks without a delegate before Equals is called.
                        if (aSink.m_PropertyChangedDelegate != null 
                            && aSink.m_PropertyChangedDelegate.Equals(callback) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            // nCount includes the sink just removed, so a value of 1 means no
                            // sinks remain. Example: with three sinks, removing one leaves two and
                            // keeps the connection point.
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

        public __M_ORG_LEVEL_EventProvider(object ConnectionPointContainer)
        {
            // The cast throws InvalidCastException if the argument does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        event __M_ORG_LEVEL_PropertyChangedEventHandler __M_ORG_LEVEL_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_ORG_LEVEL_EventProvider()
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
                            foreach (__M_ORG_LEVEL_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__M_ORG_LEVEL_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
