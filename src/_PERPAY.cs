/*
 * Exposes PropertyChanged on two COM objects as add and remove methods, with one provider class
 * for each object, both built the same way. Each provider is constructed around an object that
 * must support IConnectionPointContainer. The first add finds the connection point for the
 * provider's own interface identifier, advises a new sink helper and records the handler and
 * cookie on it. Removal scans the helpers for the handler, unadvises it and tears the connection
 * down when none remain. All changes happen under a lock on the provider instance.
 */
namespace PERPAY {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    internal sealed partial class __D_PAY_CONT_EVENT_EventProvider : __D_PAY_CONT_EVENT_Event, IDisposable {
        /// <summary>
        /// The COM object given to the constructor. It is kept for the provider's whole life so
        /// that Init can run again after a full removal.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            IConnectionPoint tempConnectionPoint = null;
            Guid tempGuid = new Guid(new byte[] {
                        84, 
                        73, 
                        243, 
                        71, 
                        164, 
                        39, 
                        239, 
                        76, 
                        177, 
                        199, 
                        146, 
                        69, 
                        150, 
                        198, 
                        250, 
                        160});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(tempConnectionPoint));
            // Init creates a fresh list every time, so helpers from an earlier connection are
            // never mixed with the new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__D_PAY_CONT_EVENT_PropertyChangedEventHandler handler) {
            // Locking the instance keeps Init, Advise and the list update atomic with respect to
            // remove_PropertyChanged running on other threads.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __D_PAY_CONT_EVENT_SinkHelper eventSinkHelper = new __D_PAY_CONT_EVENT_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Every call adds its own helper, even for a handler that is already subscribed.
                // Adding the same handler twice advises twice, and it takes two removes to
                // unadvise both.
                eventSinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        public void remove_PropertyChanged(__D_PAY_CONT_EVENT_PropertyChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < eventSinkCount); 
                    index = (index + 1)) {
                        __D_PAY_CONT_EVENT_SinkHelper eventSink = ((__D_PAY_CONT_EVENT_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate Equals matches on target and method, so a different delegate
                        // instance built from the same method and target still finds the helper. A
                        // handler that was never added matches nothing, and the call does nothing.
                        if (((eventSink.m_PropertyChangedDelegate != null) 
                                    && eventSink.m_PropertyChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public __D_PAY_CONT_EVENT_EventProvider(object pointContainer) {
            // The cast throws InvalidCastException if the object lacks IConnectionPointContainer.
            // No COM call is made until the first add.
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainer));
        }
        
        event __D_PAY_CONT_EVENT_PropertyChangedEventHandler __D_PAY_CONT_EVENT_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PAY_CONT_EVENT_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__D_PAY_CONT_EVENT_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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

        public void Dispose() {
            // Runs this class's Finalize method directly, then tells the GC not to finalize the
            // object, so that the same work is not done twice.
            typeof(__D_PAY_CONT_EVENT_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class __M_LANGUAGE_EventProvider : __M_LANGUAGE_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            IConnectionPoint tempConnectionPoint = null;
            Guid tempGuid = new Guid(new byte[] {
                        210, 
                        149, 
                        230, 
                        234, 
                        15, 
                        148, 
                        124, 
                        78, 
                        190, 
                        37, 
                        91, 
                        135, 
                        126, 
                        216, 
                        205, 
                        91});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__M_LANGUAGE_PropertyChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __M_LANGUAGE_SinkHelper eventSinkHelper = new __M_LANGUAGE_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        public void remove_PropertyChanged(__M_LANGUAGE_PropertyChangedEventHandler handler) {
            lock (this) {
                // A null list means no handler is currently subscribed, either because nothing was
                // ever added or because the last one was removed. In that case the call returns
                // without touching COM.
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < eventSinkCount); 
                    index = (index + 1)) {
                        __M_LANGUAGE_SinkHelper eventSink = ((__M_LANGUAGE_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_PropertyChangedDelegate != null) 
                                    && eventSink.m_PropertyChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // ReleaseComObject drops the runtime callable wrapper's reference
                            // count for the connection point. The field is nulled right after so
                            // no later call uses the released wrapper.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public __M_LANGUAGE_EventProvider(object pointContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainer));
        }
        
        event __M_LANGUAGE_PropertyChangedEventHandler __M_LANGUAGE_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_LANGUAGE_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__M_LANGUAGE_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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

        public void Dispose() {
            typeof(__M_LANGUAGE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
