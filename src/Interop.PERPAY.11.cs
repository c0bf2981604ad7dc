/*
 * Seven event provider classes each connect managed handlers to one outgoing event interface of a
 * COM object, each selected by its own sixteen-byte interface ID. Each provider is built from the
 * object's connection point container. The first handler added triggers Init, which looks up the
 * matching connection point and creates the list of sink helpers. Every added handler gets its own
 * sink helper, advised on that connection point, with the returned cookie stored beside the
 * delegate. Removing a handler unadvises its cookie, and removing the last one releases the
 * connection point and clears the list, so a later add starts again from Init. All add and remove
 * calls lock on the provider instance.
 */
namespace PERPAY {
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __D_PC_RANGE_DEF_EventProvider : __D_PC_RANGE_DEF_Event, System.IDisposable {
        
        // Methods
        private void Init() {
            // Init runs only while m_ConnectionPoint is null. That holds after construction and
            // again after the last handler is removed, so Init can run more than once in a
            // provider's life.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnPt = null;
            // These bytes choose which outgoing interface the container is asked for, and each
            // provider class passes its own value. The Guid(byte[]) constructor accepts only an
            // array of exactly sixteen bytes.
            System.Guid riid = new System.Guid(new byte[] {
                        31,
                        42,
                        207,
                        161,
                        194,
                        184,
                        241,
                        72,
                        161,
                        127,
                        184,
                        226,
                        111,
                        182,
                        99,
                        198});
            // If the constructor was given null, m_ConnectionPointContainer is null and this call
            // throws NullReferenceException on the first add rather than at construction.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnPt);
            // The connection point is cached here, so every later Advise and Unadvise goes to the
            // same object until remove_PropertyChanged releases it.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnPt));
            // Each Init creates a fresh list. No earlier list is reused, because the last removal
            // sets the field to null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call adds one subscription, even for a delegate that is already registered, so the
        /// same delegate can be held by several sink helpers at once. Removing it fully takes the
        /// same number of remove calls.
        /// </summary>
        public void add_PropertyChanged(__D_PC_RANGE_DEF_PropertyChangedEventHandler Delegate) {
            // Locking on the instance makes the null test, the lazy Init and the list update one
            // step, so two threads adding at once cannot both run Init.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new sink object for each handler gives that handler its own connection, and so
                // its own cookie to cancel later.
                __D_PC_RANGE_DEF_SinkHelper pSinkObject = new __D_PC_RANGE_DEF_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM source and returns the cookie that
                // Unadvise needs later. If Advise throws, the finally block still releases the
                // lock and nothing is added to the list.
                this.m_ConnectionPoint.Advise(pSinkObject, out cookie);
                pSinkObject.m_dwCookie = cookie;
                pSinkObject.m_PropertyChangedDelegate = Delegate;
                // The list keeps the sink helper reachable from managed code. It is the only
                // record used to find the helper's cookie at removal.
                this.m_aEventSinkHelpers.Add(pSinkObject);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only the first sink helper whose delegate equals the argument is removed. Removing a
        /// delegate that was never added, or removing after every handler is gone, changes nothing.
        /// </summary>
        public void remove_PropertyChanged(__D_PC_RANGE_DEF_PropertyChangedEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before the first add and after the last removal, and in both
                // states there is nothing to unadvise.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read before any removal, so it still includes the entry about to be
                    // removed. A count of 1 therefore means this was the last handler.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            __D_PC_RANGE_DEF_SinkHelper sinkHelper = ((__D_PC_RANGE_DEF_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares the invocation target and method, so a
                            // separately created delegate for the same method on the same object
                            // also matches.
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && sinkHelper.m_PropertyChangedDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise with the stored cookie ends only this handler's
                                // connection, and the other sink helpers stay advised.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with handlers A, B and C added, removing B finds it at
                                // index 1 with count 3. The loop breaks here and the connection
                                // point stays held for A and C.
                                if ((1 < count)) {
                                    break;
                                }
                                // This is reached only when the removed entry was the only one.
                                // Releasing the runtime wrapper drops this provider's reference to
                                // the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Nulling both fields returns the provider to its constructed
                                // state, which is what makes the next add call Init again.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index advances only on a miss. Every match leaves through a
                            // break, so no element shifts under the loop.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Constructors
        public __D_PC_RANGE_DEF_EventProvider(object pUnkCP) {
            // The cast throws InvalidCastException when the object does not implement
            // IConnectionPointContainer, so an unsuitable object fails here rather than at the
            // first add. A null argument passes the cast.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }
        
        // Implemented Interfaces
        #region IDisposable Members
        event __D_PC_RANGE_DEF_PropertyChangedEventHandler __D_PC_RANGE_DEF_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PC_RANGE_DEF_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__D_PC_RANGE_DEF_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            typeof(__D_PC_RANGE_DEF_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        #endregion
        
        // Fields
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper for each added handler, in the order added, and is null whenever
        /// no handler is registered.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Set by Init and cleared when the last handler is removed. add_PropertyChanged tests it
        /// to decide whether Init is needed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __M_INS_ED_COMP_EventProvider : __M_INS_ED_COMP_Event, System.IDisposable {
        
        // Methods
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnPt = null;
            // The lookup matches the other providers but uses this class's own interface ID, so
            // its handlers reach a different connection point of the container.
            System.Guid riid = new System.Guid(new byte[] {
                        53,
                        173,
                        0,
                        240,
                        5,
                        200,
                        124,
                        68,
                        182,
                        98,
                        46,
                        35,
                        0,
                        43,
                        56,
                        206});
            // This runs inside the lock taken by add_PropertyChanged, so the connection point is
            // looked up at most once per cycle from first add to last removal.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnPt);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnPt));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Example of the cycle: adding H1 runs Init and advises. Removing H1 with count 1 releases
        /// the connection point. Adding H1 again finds m_ConnectionPoint null and runs Init with a
        /// fresh list.
        /// </summary>
        public void add_PropertyChanged(__M_INS_ED_COMP_PropertyChangedEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __M_INS_ED_COMP_SinkHelper pSinkObject = new __M_INS_ED_COMP_SinkHelper();
                // The initial 0 is always overwritten, because Advise returns the cookie through
                // its out parameter.
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkObject, out cookie);
                pSinkObject.m_dwCookie = cookie;
                pSinkObject.m_PropertyChangedDelegate = Delegate;
                // The helper is listed only after Advise returns, so a failed Advise leaves the
                // list unchanged.
                this.m_aEventSinkHelpers.Add(pSinkObject);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(__M_INS_ED_COMP_PropertyChangedEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            __M_INS_ED_COMP_SinkHelper sinkHelper = ((__M_INS_ED_COMP_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && sinkHelper.m_PropertyChangedDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count was captured before RemoveAt, so the list now holds count
                                // minus one entries. Control falls through to the release below
                                // only when that number is zero.
                                if ((1 < count)) {
                                    break;
                                }
                                // After this release the provider holds no reference to a
                                // connection point until the next Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Constructors
        public __M_INS_ED_COMP_EventProvider(object pUnkCP) {
            // Only the container is stored here. No connection point is looked up until the first
            // handler is added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }
        
        // Implemented Interfaces
        #region IDisposable Members
        event __M_INS_ED_COMP_PropertyChangedEventHandler __M_INS_ED_COMP_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_INS_ED_COMP_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__M_INS_ED_COMP_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            typeof(__M_INS_ED_COMP_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        #endregion
        
        // Fields
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __DISTRICT_EventProvider : __DISTRICT_Event, System.IDisposable {
        
        // Methods
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnPt = null;
            // The interface ID is specific to this provider, and every other step of Init matches
            // the other classes.
            System.Guid riid = new System.Guid(new byte[] {
                        201,
                        58,
                        235,
                        207,
                        217,
                        32,
                        18,
                        66,
                        179,
                        124,
                        219,
                        110,
                        87,
                        97,
                        162,
                        15});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnPt);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnPt));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adding the same delegate twice creates two sink helpers with two cookies. A single
        /// remove then unadvises only the first, and the connection point is kept for the second.
        /// </summary>
        public void add_PropertyChanged(__DISTRICT_PropertyChangedEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __DISTRICT_SinkHelper pSinkObject = new __DISTRICT_SinkHelper();
                int cookie = 0;
                // The COM source keeps the sink registered under this cookie until Unadvise is
                // called with the same cookie.
                this.m_ConnectionPoint.Advise(pSinkObject, out cookie);
                pSinkObject.m_dwCookie = cookie;
                pSinkObject.m_PropertyChangedDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(pSinkObject);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(__DISTRICT_PropertyChangedEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Example with duplicates: handler D added twice gives two entries. The first
                    // remove sees count 2, removes index 0 and breaks. The second remove sees
                    // count 1, removes the remaining entry and releases the connection point.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            __DISTRICT_SinkHelper sinkHelper = ((__DISTRICT_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && sinkHelper.m_PropertyChangedDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Constructors
        public __DISTRICT_EventProvider(object pUnkCP) {
            // The container object is kept for the life of the provider and is reused by every
            // Init.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }
        
        // Implemented Interfaces
        #region IDisposable Members
        event __DISTRICT_PropertyChangedEventHandler __DISTRICT_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__DISTRICT_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__DISTRICT_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            typeof(__DISTRICT_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        #endregion
        
        // Fields
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __M_PAY_DED_RULE_EventProvider : __M_PAY_DED_RULE_Event, System.IDisposable {
        
        // Methods
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnPt = null;
            System.Guid riid = new System.Guid(new byte[] {
                        241,
                        117,
                        252,
                        108,
                        64,
                        23,
                        82,
                        78,
                        128,
                        91,
                        206,
                        60,
                        53,
                        18,
                        83,
                        141});
            // FindConnectionPoint returns the connection point for riid through its out parameter,
            // and Advise and Unadvise are later called on that reference.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnPt);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnPt));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(__M_PAY_DED_RULE_PropertyChangedEventHandler Delegate) {
            // The lock is on the provider itself, so any other code that locks the same instance
            // also blocks handler registration until it exits.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __M_PAY_DED_RULE_SinkHelper pSinkObject = new __M_PAY_DED_RULE_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkObject, out cookie);
                // The cookie is stored on the sink helper rather than in a separate map, so
                // removal must find the helper by its delegate first.
                pSinkObject.m_dwCookie = cookie;
                pSinkObject.m_PropertyChangedDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(pSinkObject);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(__M_PAY_DED_RULE_PropertyChangedEventHandler Delegate) {
            // Removal takes the same lock as add, so it cannot see a list that Init is still
            // building or a helper between Advise and the list add.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            __M_PAY_DED_RULE_SinkHelper sinkHelper = ((__M_PAY_DED_RULE_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && sinkHelper.m_PropertyChangedDelegate.Equals(Delegate))) {
                                // The entry is removed from the list before Unadvise, and the loop
                                // exits right after. The shifted indices of later entries are
                                // therefore never read.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Constructors
        public __M_PAY_DED_RULE_EventProvider(object pUnkCP) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }
        
        // Implemented Interfaces
        #region IDisposable Members
        event __M_PAY_DED_RULE_PropertyChangedEventHandler __M_PAY_DED_RULE_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_PAY_DED_RULE_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__M_PAY_DED_RULE_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            typeof(__M_PAY_DED_RULE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        #endregion
        
        // Fields
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// The list holds sink helpers typed as object, which is why remove casts each element back
        /// to the sink helper type.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __D_EMP_ABT_LEAVE_EventProvider : __D_EMP_ABT_LEAVE_Event, System.IDisposable {
        
        // Methods
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnPt = null;
            System.Guid riid = new System.Guid(new byte[] {
                        39,
                        48,
                        219,
                        208,
                        120,
                        48,
                        228,
                        65,
                        135,
                        136,
                        46,
                        41,
                        133,
                        250,
                        224,
                        219});
            // As in the other providers, the connection point is requested by interface ID from
            // the container given to the constructor.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnPt);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnPt));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// The first call on a new provider, or the first after the last removal, runs the lookup
        /// in Init before advising.
        /// </summary>
        public void add_PropertyChanged(__D_EMP_ABT_LEAVE_PropertyChangedEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __D_EMP_ABT_LEAVE_SinkHelper pSinkObject = new __D_EMP_ABT_LEAVE_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkObject, out cookie);
                pSinkObject.m_dwCookie = cookie;
                pSinkObject.m_PropertyChangedDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(pSinkObject);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(__D_EMP_ABT_LEAVE_PropertyChangedEventHandler Delegate) {
            // Calling remove on a provider that never had a handler added finds
            // m_aEventSinkHelpers null and returns without touching the connection point.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Normal use never reaches an empty but non-null list, because the last
                    // removal sets the list to null. This guard still ensures the do-while body
                    // runs only when there is at least one element.
                    if ((0 < count)) {
                        do {
                            __D_EMP_ABT_LEAVE_SinkHelper sinkHelper = ((__D_EMP_ABT_LEAVE_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && sinkHelper.m_PropertyChangedDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                // ReleaseComObject is called only on the connection point, and the
                                // container in m_ConnectionPointContainer stays referenced.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Constructors
        public __D_EMP_ABT_LEAVE_EventProvider(object pUnkCP) {
            // A null argument is accepted here. The failure then appears on the first
            // add_PropertyChanged, when Init calls through the null container.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }
        
        // Implemented Interfaces
        #region IDisposable Members
        event __D_EMP_ABT_LEAVE_PropertyChangedEventHandler __D_EMP_ABT_LEAVE_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_ABT_LEAVE_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__D_EMP_ABT_LEAVE_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            typeof(__D_EMP_ABT_LEAVE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        #endregion
        
        // Fields
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __M_ABT_INDICES_EventProvider : __M_ABT_INDICES_Event, System.IDisposable {
        
        // Methods
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnPt = null;
            System.Guid riid = new System.Guid(new byte[] {
                        248,
                        73,
                        2,
                        204,
                        150,
                        216,
                        248,
                        66,
                        135,
                        95,
                        40,
                        10,
                        249,
                        216,
                        209,
                        155});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnPt);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnPt));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Handlers registered here are tracked only in this provider's own list and by its own
        /// cookies.
        /// </summary>
        public void add_PropertyChanged(__M_ABT_INDICES_PropertyChangedEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __M_ABT_INDICES_SinkHelper pSinkObject = new __M_ABT_INDICES_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkObject, out cookie);
                pSinkObject.m_dwCookie = cookie;
                pSinkObject.m_PropertyChangedDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(pSinkObject);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Traced with two handlers P and Q: removing Q gives count 2. Index 0 misses, index 1
        /// matches, Q is removed and unadvised, and 1 &lt; 2 breaks. Removing P then gives count 1,
        /// so the connection point is released and both fields are nulled.
        /// </summary>
        public void remove_PropertyChanged(__M_ABT_INDICES_PropertyChangedEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            __M_ABT_INDICES_SinkHelper sinkHelper = ((__M_ABT_INDICES_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && sinkHelper.m_PropertyChangedDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // With count 3 and no match, the loop visits indices 0, 1 and 2 and
                            // ends with the list unchanged.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Constructors
        public __M_ABT_INDICES_EventProvider(object pUnkCP) {
            // As with every provider here, nothing is contacted on the COM side until a handler is
            // added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }
        
        // Implemented Interfaces
        #region IDisposable Members
        event __M_ABT_INDICES_PropertyChangedEventHandler __M_ABT_INDICES_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_ABT_INDICES_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__M_ABT_INDICES_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            typeof(__M_ABT_INDICES_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        #endregion
        
        // Fields
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class __D_EMP_SUBJ_PREF_EventProvider : __D_EMP_SUBJ_PREF_Event, System.IDisposable {
        
        // Methods
        private void Init() {
            // pConnPt starts null and is filled by FindConnectionPoint, and the cast on the next
            // step only retypes it.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnPt = null;
            System.Guid riid = new System.Guid(new byte[] {
                        97,
                        167,
                        79,
                        89,
                        12,
                        22,
                        88,
                        75,
                        138,
                        32,
                        182,
                        56,
                        0,
                        92,
                        113,
                        248});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnPt);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnPt));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Any exception from Init or Advise reaches the caller after the finally block releases
        /// the monitor.
        /// </summary>
        public void add_PropertyChanged(__D_EMP_SUBJ_PREF_PropertyChangedEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __D_EMP_SUBJ_PREF_SinkHelper pSinkObject = new __D_EMP_SUBJ_PREF_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(pSinkObject, out cookie);
                pSinkObject.m_dwCookie = cookie;
                pSinkObject.m_PropertyChangedDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(pSinkObject);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matching scans the list from oldest to newest registration, so among equal delegates the
        /// earliest added one is unadvised first.
        /// </summary>
        public void remove_PropertyChanged(__D_EMP_SUBJ_PREF_PropertyChangedEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            __D_EMP_SUBJ_PREF_SinkHelper sinkHelper = ((__D_EMP_SUBJ_PREF_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && sinkHelper.m_PropertyChangedDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                // Because the list is nulled after this release, a following
                                // remove call for any delegate returns at the null check without
                                // scanning.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Constructors
        public __D_EMP_SUBJ_PREF_EventProvider(object pUnkCP) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnkCP));
        }
        
        // Implemented Interfaces
        #region IDisposable Members
        event __D_EMP_SUBJ_PREF_PropertyChangedEventHandler __D_EMP_SUBJ_PREF_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_SUBJ_PREF_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__D_EMP_SUBJ_PREF_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            typeof(__D_EMP_SUBJ_PREF_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        #endregion
        
        // Fields
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// add_PropertyChanged appends entries at the end, and remove_PropertyChanged takes them
        /// out one at a time.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Assigned by Init and cleared by the last removal, both under the instance lock.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
}
