/*
 * Lets .NET code receive property-change notifications from a COM object by advising sink helpers
 * on its connection point. The constructor keeps the container, and Init finds the connection
 * point on the first add_PropertyChanged. Each add stores one sink holding its delegate and Advise
 * cookie. Each remove unadvises the first sink whose delegate equals the callback. Removing the
 * final sink releases the connection point and resets both fields to null, so subscribing again
 * repeats Init. Access from add and remove is serialised by locking on the instance.
 */
using System.Runtime.InteropServices;

namespace PERPAY
{
    // Define a class that handles all the connection point stuff. 
    internal sealed partial class __D_PAY_DED_ACCUM_EventProvider : __D_PAY_DED_ACCUM_Event, System.IDisposable
    {
        /// <summary>
        /// Stored by the constructor and read only by Init, which can run more than once over the
        /// instance's life.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Find the connection point of the __D_PAY_DED_ACCUM that we can connect an event sink to.
        /// </summary>
        /// <returns>
        /// void.
        /// </returns>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Selects the outgoing interface whose connection point the container should return.
            System.Guid tmpGuid = new System.Guid(new byte[] { 0x5d, 0x7a, 0xf0, 0xec, 0x38, 0x8b, 0xff, 0x47, 0xa7, 0x95, 0x2d, 0x2a, 0x3a, 0x18, 0x5b, 0x26 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid , out pCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            // The list is created only here, alongside the connection point, so the two are live
            // together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Add a callback to our delegate instance.
        /// </summary>
        /// <param name="callback">The delegate instance being added.</param>
        /// <returns>
        /// void.
        /// </returns>
        public void add_PropertyChanged(__D_PAY_DED_ACCUM_PropertyChangedEventHandler callback)
        {
            // Locking on the instance keeps the lazy Init and the list changes consistent across
            // threads.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                __D_PAY_DED_ACCUM_SinkHelper aSink = new __D_PAY_DED_ACCUM_SinkHelper();
                int dwCookie = 0;
                // Each Advise yields its own cookie, even for a delegate that is already
                // subscribed.
                this.m_ConnectionPoint.Advise((object)aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_PropertyChangedDelegate = callback;
                // Subscribing one delegate twice leaves two sinks, and two remove calls are needed
                // to drop both.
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
        public void remove_PropertyChanged(__D_PAY_DED_ACCUM_PropertyChangedEventHandler callback)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Read before the loop and before RemoveAt, so it reflects the count that
                    // includes the matched sink.
                    int nCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        __D_PAY_DED_ACCUM_SinkHelper aSink = (__D_PAY_DED_ACCUM_SinkHelper)this.m_aEventSinkHelpers[i];
                        // A callback that was never added matches nothing, so the list and
                        // connection point are left as they were.
                        if (aSink.m_PropertyChangedDelegate != null 
                            && aSink.m_PropertyChangedDelegate.Equals(callback) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            // Example: sinks A and B; removing B sees nCount 2 and keeps the
                            // connection; removing A then sees 1, releases the connection point
                            // and nulls both fields.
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

        public __D_PAY_DED_ACCUM_EventProvider(object ConnectionPointContainer)
        {
            // No COM call happens here; the connection point is looked up only when the first add
            // arrives.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        event __D_PAY_DED_ACCUM_PropertyChangedEventHandler __D_PAY_DED_ACCUM_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PAY_DED_ACCUM_EventProvider()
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
                            foreach (__D_PAY_DED_ACCUM_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__D_PAY_DED_ACCUM_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
