/*
 * Routes PropertyChanged subscriptions from managed code to the source object's COM connection
 * point. The connection point is looked up on the first add only. Each subscription becomes its
 * own advised sink helper that carries the delegate and the cookie from Advise. Removing the last
 * subscription unadvises it, releases the connection point and clears the list, so a later add
 * starts again from Init. Every change happens under a lock on the provider.
 */
namespace PERPAY {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class __D_PAF_LOG_EventProvider : __D_PAF_LOG_Event, IDisposable {
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per add, in the order the adds were made. It is null before the
        /// first add and after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Init also starts a new empty helper list. It therefore runs only while disconnected, and
        /// never discards live helpers.
        /// </summary>
        private void Init() {
            IConnectionPoint pCP = null;
            Guid g;
            // {BE5B594A-C1E2-453C-A338-B17A04F826DE}
            g = new Guid(new byte[] {
                        74,
                        89,
                        91,
                        190,
                        226,
                        193,
                        60,
                        69,
                        163,
                        56,
                        177,
                        122,
                        4,
                        248,
                        38,
                        222});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__D_PAF_LOG_PropertyChangedEventHandler eventHandler) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __D_PAF_LOG_SinkHelper eventSinkHelper = new __D_PAF_LOG_SinkHelper();
                int cookie = 0;
                // The cookie is stored on the helper because Unadvise takes the cookie, not the
                // sink.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        public void remove_PropertyChanged(__D_PAF_LOG_PropertyChangedEventHandler eventHandler) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            __D_PAF_LOG_SinkHelper eventSinkHelper = ((__D_PAF_LOG_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares method and target. A new delegate for the
                            // same method on the same object therefore matches one added earlier.
                            if (((eventSinkHelper.m_PropertyChangedDelegate != null) 
                                        && eventSinkHelper.m_PropertyChangedDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // A value of 1 here means the helper just removed was the only
                                // one, so the connection point is released and both fields go back
                                // to null.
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
        /// The cast throws at construction if the object is not a connection point container.
        /// Nothing is advised until the first add.
        /// </summary>
        public __D_PAF_LOG_EventProvider(object ConnectionPointContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(ConnectionPointContainer));
        }
        
        event __D_PAF_LOG_PropertyChangedEventHandler __D_PAF_LOG_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PAF_LOG_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__D_PAF_LOG_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
        /// Runs this instance's finalization through a reflected Finalize call, then suppresses it
        /// so the collector does not run it again.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
