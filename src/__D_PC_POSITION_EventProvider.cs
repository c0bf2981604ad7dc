/*
 * Subscribes .NET delegates to a COM object's property-change notifications through its connection
 * point. The constructor only keeps the object as a container. On the first add_PropertyChanged,
 * Init finds the connection point and starts a list of sink helpers. Every add advises one sink
 * and records its cookie and delegate. Every remove unadvises the first sink with an equal
 * delegate. Removing the last sink releases the connection point and clears both fields, so the
 * next add runs Init again. A lock on the instance guards all of this.
 */
using System.Runtime.InteropServices;

namespace PERPAY
{
    // Define a class that handles all the connection point stuff. 
    internal sealed partial class __D_PC_POSITION_EventProvider : __D_PC_POSITION_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first add and after the last remove; otherwise it holds every advised
        /// sink in order.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Find the connection point of the __D_PC_POSITION that we can connect an event sink to.
        /// </summary>
        /// <returns>
        /// void.
        /// </returns>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface identifier of the event source looked up in the container.
            System.Guid tmpGuid = new System.Guid(new byte[] { 0xaa, 0xd5, 0x96, 0xff, 0xdd, 0xa8, 0x38, 0x4f, 0x92, 0x30, 0xef, 0xbd, 0x98, 0xd5, 0xac, 0x47 });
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
        public void add_PropertyChanged(__D_PC_POSITION_PropertyChangedEventHandler callback)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // True on first use and after a full unsubscribe, which is when Init must find the
                // connection point again.
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                __D_PC_POSITION_SinkHelper aSink = new __D_PC_POSITION_SinkHelper();
                int dwCookie = 0;
                // The cookie identifies this sink to the connection point and is stored for
                // Unadvise.
                this.m_ConnectionPoint.Advise((object)aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_PropertyChangedDelegate = callback;
                // The same callback added twice creates two separate sinks and two cookies.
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
        public void remove_PropertyChanged(__D_PC_POSITION_PropertyChangedEventHandler callback)
        {
            // The lock keeps removal, Unadvise and the release of the connection point atomic with
            // respect to add.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Read once before removal, so 1 below means the list held only the matched
                    // sink.
                    int nCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        __D_PC_POSITION_SinkHelper aSink = (__D_PC_POSITION_SinkHelper)this.m_aEventSinkHelpers[i];
                        // The null check skips sinks without a delegate; an unmatched callback
                        // leaves everything unchanged.
                        if (aSink.m_PropertyChangedDelegate != null 
                            && aSink.m_PropertyChangedDelegate.Equals(callback) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            // Example: three sinks, removing one sees 3 and keeps the connection
                            // point; only the call that removes the sole remaining sink releases
                            // it.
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

        public __D_PC_POSITION_EventProvider(object ConnectionPointContainer)
        {
            // Throws InvalidCastException if the argument does not implement
            // IConnectionPointContainer; nothing is looked up until the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        event __D_PC_POSITION_PropertyChangedEventHandler __D_PC_POSITION_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PC_POSITION_EventProvider()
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
                            foreach (__D_PC_POSITION_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__D_PC_POSITION_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
