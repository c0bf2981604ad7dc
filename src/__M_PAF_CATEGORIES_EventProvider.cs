/*
 * Lets managed code subscribe to the COM source's PropertyChanged event through its connection
 * point. Subscribing looks up the connection point once and then advises one sink helper per
 * handler, recording the helper's cookie. Unsubscribing unadvises the first helper holding an
 * equal delegate. When that helper was the last one, the connection point is released and the list
 * is cleared. A lock on the provider keeps these steps from interleaving.
 */
namespace PERPAY {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class __M_PAF_CATEGORIES_EventProvider : __M_PAF_CATEGORIES_Event, IDisposable {
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Lists the advised sink helpers in the order they were added. It is null until the first
        /// add and again after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs only when no connection point is held. It replaces the helper list with an empty
        /// one and looks the connection point up again.
        /// </summary>
        private void Init() {
            IConnectionPoint pCP = null;
            Guid g;
            // {85537351-DE24-447F-8057-D0D7C72F6A72}
            g = new Guid(new byte[] {
                        81,
                        115,
                        83,
                        133,
                        36,
                        222,
                        127,
                        68,
                        128,
                        87,
                        208,
                        215,
                        199,
                        47,
                        106,
                        114});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__M_PAF_CATEGORIES_PropertyChangedEventHandler eventHandler) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each subscription gets its own helper, and the delegate is kept on the helper so
                // that remove can find it by equality.
                __M_PAF_CATEGORIES_SinkHelper eventSinkHelper = new __M_PAF_CATEGORIES_SinkHelper();
                int cookie = 0;
                // The returned cookie is what later identifies this sink to Unadvise.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        public void remove_PropertyChanged(__M_PAF_CATEGORIES_PropertyChangedEventHandler eventHandler) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            __M_PAF_CATEGORIES_SinkHelper eventSinkHelper = ((__M_PAF_CATEGORIES_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares method and target, and a helper with a
                            // null delegate never matches.
                            if (((eventSinkHelper.m_PropertyChangedDelegate != null) 
                                        && eventSinkHelper.m_PropertyChangedDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Because count holds the size from before RemoveAt, 1 means
                                // nothing is left. The connection point is then released, and both
                                // fields are set to null so that add calls Init next time.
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
        
        /// <summary>
        /// Casts the object at once, so a wrong type fails here instead of on the first
        /// subscription.
        /// </summary>
        public __M_PAF_CATEGORIES_EventProvider(object ConnectionPointContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(ConnectionPointContainer));
        }
        
        event __M_PAF_CATEGORIES_PropertyChangedEventHandler __M_PAF_CATEGORIES_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_PAF_CATEGORIES_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__M_PAF_CATEGORIES_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
        /// Calls this instance's finalization through reflection, then suppresses it so it does not
        /// run twice.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
