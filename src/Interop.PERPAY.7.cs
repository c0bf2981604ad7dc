/*
 * Connects .NET listeners to property-change notifications raised by seven COM record objects,
 * with one provider class per record kind and the same shape in each. Each provider wraps a COM
 * object that exposes connection points. The first listener added looks up the matching connection
 * point, and every listener added gets its own sink object advised on it, with the returned cookie
 * kept beside the delegate. Removing a listener finds the first sink whose delegate is equal and
 * unadvises its cookie; if that was the last sink, it also releases the connection point and drops
 * the list so a later add starts over. All add and remove work runs under a lock on the provider
 * instance.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;
    using System.Collections;
    
    
    /// <summary>
    ///Event Binding Class for handling all events for __PHST_D_FORMAT
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __PHST_D_FORMAT_EventProvider : __PHST_D_FORMAT_Event, System.IDisposable {
        /// <summary>
        /// The COM source passed to the constructor, kept for the provider's lifetime so the
        /// connection point can be looked up again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks currently advised, in the order they were added; null before the first add and
        /// again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the record's change events; null means nothing is advised, and add
        /// uses that to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point and creates an empty sink list; only called from add,
        /// while the lock is held and the connection point is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPoint = null;
            // Interface identifier of the outgoing event interface, built from its 16 bytes; it
            // must match what the COM object publishes or the lookup fails.
            System.Guid _uuid = new System.Guid(new byte[] {116,154,94,179,211,225,177,71,133,153,126,108,203,114,223,26});
            // The ComTypes signature returns nothing, so a failed lookup surfaces as an exception,
            // leaving m_ConnectionPoint null so the next add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCPoint));
            // Created only after the lookup succeeded, so the list exists exactly when a
            // connection point is held.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds a listener by advising a fresh sink, so each call costs one separate COM connection
        /// and one cookie, even for a delegate already added.
        /// </summary>
        public void add_PropertyChanged(PERPAY.__PHST_D_FORMAT_PropertyChangedEventHandler pDelegate) {
            // Locks on the provider itself so concurrent add and remove calls cannot interleave
            // Init, Advise and list changes.
            System.Threading.Monitor.Enter(this);
            try {
                // Null on the first add and after the last listener was removed, which makes the
                // connection lazy and restartable.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                PERPAY.__PHST_D_FORMAT_SinkHelper eventSink = new PERPAY.__PHST_D_FORMAT_SinkHelper();
                int cookie = 0;
                // Advise hands the sink to the COM source, which calls it from now on; the
                // returned cookie is the only handle for undoing this later.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                // Cookie and delegate are stored only after Advise returned, so if Advise throws,
                // the sink is never listed and nothing needs undoing.
                eventSink.m_dwCookie = cookie;
                eventSink.m_PropertyChangedDelegate = pDelegate;
                // Listing the sink keeps its delegate reachable and lets remove find the cookie by
                // delegate.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                // Released in finally so an exception from Init or Advise does not leave the
                // provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one listener by unadvising the first sink whose delegate equals the argument; a
        /// delegate never added, or a remove before any add, changes nothing.
        /// </summary>
        public void remove_PropertyChanged(PERPAY.__PHST_D_FORMAT_PropertyChangedEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null before the first add or after the last remove, in which case there is
                // nothing to unadvise.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count taken before any removal; since the loop stops after the first match,
                    // a value of 1 at the check below means the list just became empty.
                    int aLength = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < aLength); 
                    i = (i + 1)) {
                        PERPAY.__PHST_D_FORMAT_SinkHelper eventSink = ((PERPAY.__PHST_D_FORMAT_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same method on the same object matches; with duplicates, only
                        // the earliest is removed per call.
                        if (((eventSink.m_PropertyChangedDelegate != null) 
                                    && eventSink.m_PropertyChangedDelegate.Equals(pDelegate))) {
                            // Example: with sinks for A, B and C, removing B finds it at index 1,
                            // drops it and unadvises its cookie, leaving A and C connected.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Example: with only C left, aLength is 1, so after unadvising C the
                            // connection point is released and both fields are cleared; the next
                            // add runs Init again.
                            if ((aLength == 1)) {
                                // Releases the runtime wrapper's reference to the connection point
                                // now rather than waiting for garbage collection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one match; continuing would index past the shortened
                            // list, since aLength is not updated.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Casts the given object to a connection-point container, which throws if it does not
        /// support that interface; no connection is made until the first add.
        /// </summary>
        public __PHST_D_FORMAT_EventProvider(object pObj) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObj));
        }
        
        event __PHST_D_FORMAT_PropertyChangedEventHandler __PHST_D_FORMAT_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__PHST_D_FORMAT_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (PERPAY.__PHST_D_FORMAT_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the instance's finalization logic now by invoking Finalize through reflection,
        /// which dispatches to the most derived override, then keeps the collector from calling it
        /// again.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///Event Binding Class for handling all events for __D_POSITION_ACCT
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __D_POSITION_ACCT_EventProvider : __D_POSITION_ACCT_Event, System.IDisposable {
        /// <summary>
        /// Same role as in the other providers: the COM source passed in, used whenever Init has to
        /// look up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPoint = null;
            // Identifier of this record's event interface; each provider in the namespace uses its
            // own.
            System.Guid _uuid = new System.Guid(new byte[] {60,230,48,96,24,108,162,67,178,169,135,223,26,57,219,136});
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(PERPAY.__D_POSITION_ACCT_PropertyChangedEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs again here after a full release, creating a new list and fetching the
                // connection point anew.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                PERPAY.__D_POSITION_ACCT_SinkHelper eventSink = new PERPAY.__D_POSITION_ACCT_SinkHelper();
                int cookie = 0;
                // Each sink registered here is a separate connection, so two adds of one delegate
                // yield two notifications per change.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_PropertyChangedDelegate = pDelegate;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(PERPAY.__D_POSITION_ACCT_PropertyChangedEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example: with two listeners, removing the second gives aLength 2 and a match
                    // at index 1; it is unadvised and the connection stays open for the first.
                    int aLength = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < aLength); 
                    i = (i + 1)) {
                        PERPAY.__D_POSITION_ACCT_SinkHelper eventSink = ((PERPAY.__D_POSITION_ACCT_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((eventSink.m_PropertyChangedDelegate != null) 
                                    && eventSink.m_PropertyChangedDelegate.Equals(pDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Only the removal that empties the list releases the connection
                            // point.
                            if ((aLength == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the container only; later adds depend on it being non-null.
        /// </summary>
        public __D_POSITION_ACCT_EventProvider(object pObj) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObj));
        }
        
        event __D_POSITION_ACCT_PropertyChangedEventHandler __D_POSITION_ACCT_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_POSITION_ACCT_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (PERPAY.__D_POSITION_ACCT_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///Event Binding Class for handling all events for __D_TC_BATCH_TRAN
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __D_TC_BATCH_TRAN_EventProvider : __D_TC_BATCH_TRAN_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Pairs the connection point with the sink list: both are set here and both are cleared
        /// together on the last remove.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPoint = null;
            System.Guid _uuid = new System.Guid(new byte[] {174,12,83,139,193,138,156,64,164,176,38,103,6,115,193,109});
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(PERPAY.__D_TC_BATCH_TRAN_PropertyChangedEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                // If a previous Init threw, the connection point is still null and this retries
                // the lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                PERPAY.__D_TC_BATCH_TRAN_SinkHelper eventSink = new PERPAY.__D_TC_BATCH_TRAN_SinkHelper();
                int cookie = 0;
                // An exception from Advise leaves the list as it was, and the finally block still
                // releases the lock.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_PropertyChangedDelegate = pDelegate;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(PERPAY.__D_TC_BATCH_TRAN_PropertyChangedEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aLength = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < aLength); 
                    i = (i + 1)) {
                        // Every entry is a sink of this provider's own helper type, since add is
                        // the only place entries are put into the list.
                        PERPAY.__D_TC_BATCH_TRAN_SinkHelper eventSink = ((PERPAY.__D_TC_BATCH_TRAN_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((eventSink.m_PropertyChangedDelegate != null) 
                                    && eventSink.m_PropertyChangedDelegate.Equals(pDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Undoes the Advise made for this sink, using the cookie saved in add;
                            // after this the source stops calling the sink.
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((aLength == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Accepts any object; the cast decides whether it can be used.
        /// </summary>
        public __D_TC_BATCH_TRAN_EventProvider(object pObj) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObj));
        }
        
        event __D_TC_BATCH_TRAN_PropertyChangedEventHandler __D_TC_BATCH_TRAN_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_TC_BATCH_TRAN_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (PERPAY.__D_TC_BATCH_TRAN_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///Event Binding Class for handling all events for __D_PAY_BATCH_SITE
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __D_PAY_BATCH_SITE_EventProvider : __D_PAY_BATCH_SITE_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from add, under the instance lock.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPoint = null;
            System.Guid _uuid = new System.Guid(new byte[] {7,72,191,162,113,175,163,67,191,179,152,26,79,22,147,86});
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(PERPAY.__D_PAY_BATCH_SITE_PropertyChangedEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh sink per add, so each listener has its own cookie.
                PERPAY.__D_PAY_BATCH_SITE_SinkHelper eventSink = new PERPAY.__D_PAY_BATCH_SITE_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_PropertyChangedDelegate = pDelegate;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(PERPAY.__D_PAY_BATCH_SITE_PropertyChangedEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                // Guards against a removal before any add, or after the connection was released.
                if ((this.m_aEventSinkHelpers != null)) {
                    int aLength = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < aLength); 
                    i = (i + 1)) {
                        PERPAY.__D_PAY_BATCH_SITE_SinkHelper eventSink = ((PERPAY.__D_PAY_BATCH_SITE_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((eventSink.m_PropertyChangedDelegate != null) 
                                    && eventSink.m_PropertyChangedDelegate.Equals(pDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Example: if one listener is added and then removed, the count is 1
                            // here, so the connection point is released and the provider returns
                            // to its just-constructed state.
                            if ((aLength == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __D_PAY_BATCH_SITE_EventProvider(object pObj) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObj));
        }
        
        event __D_PAY_BATCH_SITE_PropertyChangedEventHandler __D_PAY_BATCH_SITE_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PAY_BATCH_SITE_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (PERPAY.__D_PAY_BATCH_SITE_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same disposal pattern as the other providers: finalization run now, then
        /// SuppressFinalize.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///Event Binding Class for handling all events for __M_COUNTRY_STATE
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __M_COUNTRY_STATE_EventProvider : __M_COUNTRY_STATE_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPoint = null;
            // Identifier passed to FindConnectionPoint for this record's events.
            System.Guid _uuid = new System.Guid(new byte[] {71,149,141,236,191,168,239,75,186,83,132,183,84,168,238,65});
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(PERPAY.__M_COUNTRY_STATE_PropertyChangedEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                PERPAY.__M_COUNTRY_STATE_SinkHelper eventSink = new PERPAY.__M_COUNTRY_STATE_SinkHelper();
                int cookie = 0;
                // Advise runs while the lock is held, so a remove on another thread waits until
                // this sink is listed.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_PropertyChangedDelegate = pDelegate;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(PERPAY.__M_COUNTRY_STATE_PropertyChangedEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aLength = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < aLength); 
                    i = (i + 1)) {
                        // Linear scan in the order sinks were added; its cost grows with the
                        // number of listeners.
                        PERPAY.__M_COUNTRY_STATE_SinkHelper eventSink = ((PERPAY.__M_COUNTRY_STATE_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((eventSink.m_PropertyChangedDelegate != null) 
                                    && eventSink.m_PropertyChangedDelegate.Equals(pDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((aLength == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list as well keeps the rule that the list exists
                                // only while a connection point is held.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __M_COUNTRY_STATE_EventProvider(object pObj) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObj));
        }
        
        event __M_COUNTRY_STATE_PropertyChangedEventHandler __M_COUNTRY_STATE_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_COUNTRY_STATE_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (PERPAY.__M_COUNTRY_STATE_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///Event Binding Class for handling all events for __D_PC_ASN_BONUS
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __D_PC_ASN_BONUS_EventProvider : __D_PC_ASN_BONUS_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPoint = null;
            System.Guid _uuid = new System.Guid(new byte[] {151,179,226,233,27,71,21,69,158,26,208,181,86,8,84,159});
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCPoint));
            // The list starts empty, and add appends to it right after Init returns.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(PERPAY.__D_PC_ASN_BONUS_PropertyChangedEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                PERPAY.__D_PC_ASN_BONUS_SinkHelper eventSink = new PERPAY.__D_PC_ASN_BONUS_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The delegate stored on the sink is what remove compares against.
                eventSink.m_PropertyChangedDelegate = pDelegate;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(PERPAY.__D_PC_ASN_BONUS_PropertyChangedEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aLength = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < aLength); 
                    i = (i + 1)) {
                        PERPAY.__D_PC_ASN_BONUS_SinkHelper eventSink = ((PERPAY.__D_PC_ASN_BONUS_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Sinks stored with a null delegate are skipped here, and a null argument
                        // matches nothing, since Equals with null returns false.
                        if (((eventSink.m_PropertyChangedDelegate != null) 
                                    && eventSink.m_PropertyChangedDelegate.Equals(pDelegate))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((aLength == 1)) {
                                // m_ConnectionPoint is set to null right after this, so a later
                                // add does not reuse the released reference.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __D_PC_ASN_BONUS_EventProvider(object pObj) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObj));
        }
        
        event __D_PC_ASN_BONUS_PropertyChangedEventHandler __D_PC_ASN_BONUS_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PC_ASN_BONUS_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (PERPAY.__D_PC_ASN_BONUS_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///Event Binding Class for handling all events for __M_EMP_ADDTL_DATA
    ///</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __M_EMP_ADDTL_DATA_EventProvider : __M_EMP_ADDTL_DATA_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up this record's connection point under the same contract as the other providers.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPoint = null;
            System.Guid _uuid = new System.Guid(new byte[] {232,55,162,66,50,90,205,74,185,210,55,56,1,187,235,28});
            m_ConnectionPointContainer.FindConnectionPoint(ref _uuid, out pCPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(PERPAY.__M_EMP_ADDTL_DATA_PropertyChangedEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                PERPAY.__M_EMP_ADDTL_DATA_SinkHelper eventSink = new PERPAY.__M_EMP_ADDTL_DATA_SinkHelper();
                int cookie = 0;
                // Example: the first add calls Init, then Advise returns a cookie that is stored
                // on the sink, and the list count becomes 1.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_PropertyChangedDelegate = pDelegate;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(PERPAY.__M_EMP_ADDTL_DATA_PropertyChangedEventHandler pDelegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int aLength = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < aLength); 
                    i = (i + 1)) {
                        PERPAY.__M_EMP_ADDTL_DATA_SinkHelper eventSink = ((PERPAY.__M_EMP_ADDTL_DATA_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((eventSink.m_PropertyChangedDelegate != null) 
                                    && eventSink.m_PropertyChangedDelegate.Equals(pDelegate))) {
                            // Removal from the list and unadvising happen together inside the
                            // lock, so no add can observe a half-removed sink.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((aLength == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Setting this to null is what makes the next add call Init.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public __M_EMP_ADDTL_DATA_EventProvider(object pObj) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pObj));
        }
        
        event __M_EMP_ADDTL_DATA_PropertyChangedEventHandler __M_EMP_ADDTL_DATA_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_EMP_ADDTL_DATA_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (PERPAY.__M_EMP_ADDTL_DATA_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose() {
            // Finalize is looked up on object and invoked on this instance, so any override the
            // type defines is what runs.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
