/*
 * Connects managed PropertyChanged handlers to the source object's COM connection point and
 * disconnects them again. The first subscription calls Init to find the connection point. Every
 * subscription then advises a new sink helper carrying the handler and its cookie. An
 * unsubscription unadvises the first helper with an equal delegate. Once the last helper is gone,
 * the connection point is released, and a later subscription starts over. A lock on the provider
 * guards every step.
 */
namespace PERPAY {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class __PER_PAY_EventProvider : __PER_PAY_Event, IDisposable {
        
        /// <summary>
        /// This is kept so that the connection point can be looked up again after a release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value tells add_PropertyChanged that Init must run before Advise.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            IConnectionPoint pCP = null;
            Guid g;
            // {30D03BEB-FB1E-4F8D-B58D-4F30E02E2576}
            g = new Guid(new byte[] {
                        235,
                        59,
                        208,
                        48,
                        30,
                        251,
                        141,
                        79,
                        181,
                        141,
                        79,
                        48,
                        224,
                        46,
                        37,
                        118});
            // This throws instead of returning null when the source lacks the event interface,
            // because a failing HRESULT becomes an exception here.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__PER_PAY_PropertyChangedEventHandler eventHandler) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __PER_PAY_SinkHelper eventSinkHelper = new __PER_PAY_SinkHelper();
                int cookie = 0;
                // Advise returns a cookie for this one sink. Adding the same handler twice gives
                // two sinks, both of which raise to it.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes at most one subscription per call. Calling it before any add, or with a handler
        /// never added, does nothing.
        /// </summary>
        public void remove_PropertyChanged(__PER_PAY_PropertyChangedEventHandler eventHandler) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            __PER_PAY_SinkHelper eventSinkHelper = ((__PER_PAY_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_PropertyChangedDelegate != null) 
                                        && eventSinkHelper.m_PropertyChangedDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // count is the size from before RemoveAt. With two helpers, the
                                // first removal reads 2 and stays connected, and the second reads
                                // 1 and releases.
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
        /// An object that is not a connection point container fails this cast at construction.
        /// </summary>
        public __PER_PAY_EventProvider(object ConnectionPointContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(ConnectionPointContainer));
        }
        
        event __PER_PAY_PropertyChangedEventHandler __PER_PAY_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__PER_PAY_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__PER_PAY_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
        /// Runs finalization now through a reflected Finalize call, then stops the collector from
        /// repeating it.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
