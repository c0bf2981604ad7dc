/*
 * Connects managed PropertyChanged handlers to the source object's COM connection point. The first
 * add finds the connection point through the container. Each add then advises a new sink helper
 * that holds the handler and its cookie. Remove unadvises the first helper whose delegate is
 * equal, and releases the connection point once no helpers remain. Both add and remove lock on the
 * provider, so the helper list and the connection point always change together.
 */
namespace PERPAY {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class __M_PAY_BATCH_DEF_EventProvider : __M_PAY_BATCH_DEF_Event, IDisposable {
        
        /// <summary>
        /// This is the source object, kept for the provider's whole life so that Init can find the
        /// connection point again after it has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not connected, and add checks it to decide whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            IConnectionPoint pCP = null;
            Guid g;
            // {11FB74C1-D0C0-4A2D-9082-EE0BA21C11BE}
            g = new Guid(new byte[] {
                        193,
                        116,
                        251,
                        17,
                        192,
                        208,
                        45,
                        74,
                        144,
                        130,
                        238,
                        11,
                        162,
                        28,
                        17,
                        190});
            // The signature returns no code, so a failing HRESULT, such as a source without this
            // event interface, arrives as an exception and leaves both fields unchanged.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__M_PAY_BATCH_DEF_PropertyChangedEventHandler eventHandler) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __M_PAY_BATCH_DEF_SinkHelper eventSinkHelper = new __M_PAY_BATCH_DEF_SinkHelper();
                int cookie = 0;
                // Advise gives the sink to the source and returns the cookie that Unadvise needs
                // later. The same handler added twice gets two sinks and two cookies.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Only the first matching helper is removed, so a handler added twice needs two removes. A
        /// handler that was never added, or a call made before any add, changes nothing.
        /// </summary>
        public void remove_PropertyChanged(__M_PAY_BATCH_DEF_PropertyChangedEventHandler eventHandler) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            __M_PAY_BATCH_DEF_SinkHelper eventSinkHelper = ((__M_PAY_BATCH_DEF_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_PropertyChangedDelegate != null) 
                                        && eventSinkHelper.m_PropertyChangedDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // count was read before RemoveAt, so a value of 1 means the list
                                // is now empty. With handlers A and B, removing A sees count 2 and
                                // keeps the connection. Removing B then sees count 1 and releases
                                // it.
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        public __M_PAY_BATCH_DEF_EventProvider(object ConnectionPointContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(ConnectionPointContainer));
        }
        
        event __M_PAY_BATCH_DEF_PropertyChangedEventHandler __M_PAY_BATCH_DEF_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_PAY_BATCH_DEF_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__M_PAY_BATCH_DEF_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            }
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
                finally {
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Invoking Finalize through reflection dispatches to this instance's own finalization.
        /// SuppressFinalize then stops the collector from running it a second time.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
