/*
 * Wires PropertyChanged handlers on three COM objects through connection points, with one provider
 * class per object, each with its own interface identifier in Init and its own sink helper type. A
 * caller constructs a provider around the COM object, then pairs every add_PropertyChanged with a
 * remove_PropertyChanged for the same handler. Until then, the provider holds each helper and its
 * cookie in a list. The connection point lives only while at least one helper is advised: the
 * first add opens it and the last remove releases it.
 */
namespace PERPAY {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    internal sealed partial class __PHST_M_DI_YEAR_EventProvider : __PHST_M_DI_YEAR_Event, IDisposable {
        /// <summary>
        /// Cast once in the constructor. Each call to Init asks it again for the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Each element is a __PHST_M_DI_YEAR_SinkHelper holding one handler and the cookie from
        /// its Advise, so the list order is the order of the adds.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            IConnectionPoint tempConnectionPoint = null;
            Guid tempGuid = new Guid(new byte[] {
                        209, 
                        21, 
                        163, 
                        104, 
                        193, 
                        242, 
                        160, 
                        77, 
                        162, 
                        156, 
                        64, 
                        106, 
                        230, 
                        49, 
                        11, 
                        220});
            // FindConnectionPoint takes the identifier by ref, as the COM signature requires. The
            // result comes back through the out parameter and is stored without further checks.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__PHST_M_DI_YEAR_PropertyChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __PHST_M_DI_YEAR_SinkHelper eventSinkHelper = new __PHST_M_DI_YEAR_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // Storing the cookie on the helper is what lets remove_PropertyChanged call
                // Unadvise for this one subscription later.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        public void remove_PropertyChanged(__PHST_M_DI_YEAR_PropertyChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: after adding handlers A, B and A again, the list holds three
                    // helpers. Removing A takes out only the first A, at index 0, and because the
                    // count was 3 the connection stays open.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < eventSinkCount); 
                    index = (index + 1)) {
                        __PHST_M_DI_YEAR_SinkHelper eventSink = ((__PHST_M_DI_YEAR_SinkHelper)(this.m_aEventSinkHelpers[index]));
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
        
        public __PHST_M_DI_YEAR_EventProvider(object pointContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainer));
        }
        
        event __PHST_M_DI_YEAR_PropertyChangedEventHandler __PHST_M_DI_YEAR_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__PHST_M_DI_YEAR_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__PHST_M_DI_YEAR_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            typeof(__PHST_M_DI_YEAR_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class __M_REFUSAL_REASON_EventProvider : __M_REFUSAL_REASON_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            IConnectionPoint tempConnectionPoint = null;
            // The Guid(byte[]) constructor reads these bytes in order. An array of any other
            // length makes the constructor throw before FindConnectionPoint is reached.
            Guid tempGuid = new Guid(new byte[] {
                        190, 
                        171, 
                        30, 
                        117, 
                        179, 
                        192, 
                        167, 
                        67, 
                        182, 
                        145, 
                        80, 
                        237, 
                        221, 
                        66, 
                        84, 
                        189});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__M_REFUSAL_REASON_PropertyChangedEventHandler handler) {
            lock (this) {
                // An add after the last remove finds the connection point null again. Init then
                // both looks the connection point up and replaces the list that was cleared.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __M_REFUSAL_REASON_SinkHelper eventSinkHelper = new __M_REFUSAL_REASON_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Only the first matching helper is removed per call, so duplicate subscriptions need one
        /// call each.
        /// </summary>
        public void remove_PropertyChanged(__M_REFUSAL_REASON_PropertyChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < eventSinkCount); 
                    index = (index + 1)) {
                        __M_REFUSAL_REASON_SinkHelper eventSink = ((__M_REFUSAL_REASON_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_PropertyChangedDelegate != null) 
                                    && eventSink.m_PropertyChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise is called even when other helpers remain. Only the release
                            // below depends on the count.
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // This is reached only when the count before removal was 1, that is,
                            // when the removed helper was the only subscriber.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public __M_REFUSAL_REASON_EventProvider(object pointContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainer));
        }
        
        event __M_REFUSAL_REASON_PropertyChangedEventHandler __M_REFUSAL_REASON_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_REFUSAL_REASON_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__M_REFUSAL_REASON_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            typeof(__M_REFUSAL_REASON_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class __M_SUBJECT_EventProvider : __M_SUBJECT_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            IConnectionPoint tempConnectionPoint = null;
            Guid tempGuid = new Guid(new byte[] {
                        11, 
                        166, 
                        240, 
                        32, 
                        237, 
                        6, 
                        89, 
                        68, 
                        185, 
                        139, 
                        245, 
                        114, 
                        101, 
                        121, 
                        109, 
                        77});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(tempConnectionPoint));
            // After Init both fields are set, which add_PropertyChanged relies on when it calls
            // Advise and Add right afterward.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__M_SUBJECT_PropertyChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __M_SUBJECT_SinkHelper eventSinkHelper = new __M_SUBJECT_SinkHelper();
                int cookie = 0;
                // Every new handler is advised on the same connection point. A second subscription
                // reuses it rather than calling Init again.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The handler is stored on the helper so that remove_PropertyChanged can later
                // match it by equality.
                eventSinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        public void remove_PropertyChanged(__M_SUBJECT_PropertyChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < eventSinkCount); 
                    index = (index + 1)) {
                        __M_SUBJECT_SinkHelper eventSink = ((__M_SUBJECT_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_PropertyChangedDelegate != null) 
                                    && eventSink.m_PropertyChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Nulling the list as well as the connection point returns the
                            // provider to its constructed state. A later remove does nothing, and
                            // a later add calls Init.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public __M_SUBJECT_EventProvider(object pointContainer) {
            // Keeps the object only. A provider that never has a handler added never queries for a
            // connection point.
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainer));
        }
        
        event __M_SUBJECT_PropertyChangedEventHandler __M_SUBJECT_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_SUBJECT_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__M_SUBJECT_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            // Finalize here is the class's own method, reached through reflection. SuppressFinalize then
            // stops the GC from running a finalizer for the object afterward.
            typeof(__M_SUBJECT_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
