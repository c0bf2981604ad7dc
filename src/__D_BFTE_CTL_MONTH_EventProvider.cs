/*
 * Connects managed PropertyChanged handlers to the COM source object's connection point and
 * removes them again. The first add finds the connection point through the container. Each add
 * advises a new sink helper that carries the handler and its cookie. A remove unadvises the first
 * helper whose delegate is equal. When that helper was the last, the connection point is released
 * and the list is dropped, so the next add reconnects. A lock on the provider covers all of this.
 */
namespace PERPAY {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class __D_BFTE_CTL_MONTH_EventProvider : __D_BFTE_CTL_MONTH_Event, IDisposable {
        
        /// <summary>
        /// This is kept for the provider's lifetime, so Init can run again after each release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null signals that no sinks are advised and that Init must run on the next add.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            IConnectionPoint pCP = null;
            Guid g;
            // {4C9BE44C-82D5-479C-BC84-738F81666724}
            g = new Guid(new byte[] {
                        76,
                        228,
                        155,
                        76,
                        213,
                        130,
                        156,
                        71,
                        188,
                        132,
                        115,
                        143,
                        129,
                        102,
                        103,
                        36});
            // The declared signature has no return value, so a source without this event interface
            // causes an exception here instead of returning null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__D_BFTE_CTL_MONTH_PropertyChangedEventHandler eventHandler) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __D_BFTE_CTL_MONTH_SinkHelper eventSinkHelper = new __D_BFTE_CTL_MONTH_SinkHelper();
                int cookie = 0;
                // Every call advises a separate sink. A handler added twice is raised twice and
                // needs two removes.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// A null or empty helper list, or a handler that was never added, leaves the provider
        /// unchanged.
        /// </summary>
        public void remove_PropertyChanged(__D_BFTE_CTL_MONTH_PropertyChangedEventHandler eventHandler) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            __D_BFTE_CTL_MONTH_SinkHelper eventSinkHelper = ((__D_BFTE_CTL_MONTH_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares method and target, so an equivalent
                            // delegate created later still matches. A null delegate never matches.
                            if (((eventSinkHelper.m_PropertyChangedDelegate != null) 
                                        && eventSinkHelper.m_PropertyChangedDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // count holds the size from before RemoveAt. For example, with one
                                // helper it reads 1, so after removal the connection point is
                                // released and both fields go back to null.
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
        
        public __D_BFTE_CTL_MONTH_EventProvider(object ConnectionPointContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(ConnectionPointContainer));
        }
        
        event __D_BFTE_CTL_MONTH_PropertyChangedEventHandler __D_BFTE_CTL_MONTH_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_BFTE_CTL_MONTH_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__D_BFTE_CTL_MONTH_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
        /// Runs finalization through reflection, then suppresses it so the collector does not
        /// repeat it.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
