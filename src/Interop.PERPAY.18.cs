/*
 * Lets managed code subscribe to and unsubscribe from PropertyChanged notifications on COM record
 * objects, with one provider class per record type and the same logic in each. A provider gets the
 * object's IConnectionPointContainer at construction but makes no COM call until the first handler
 * is added. The first add looks up the connection point for a fixed interface ID. Every add then
 * wraps its handler in a new sink helper, advises it and keeps the returned cookie. Remove finds
 * the matching helper, unadvises it by cookie, and after the last one releases the connection
 * point so a later add starts over.
 */
namespace PERPAY
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]
    internal sealed partial class __D_EMP_JOB_HIST_EventProvider : __D_EMP_JOB_HIST_Event, IDisposable {
        
        /// <summary>
        /// Set only by the constructor and kept for the provider's lifetime, so Init can look the
        /// connection point up again after a full disconnect.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add, in the order added. It is null before the
        /// first add and again after the last remove, and remove uses that null to do nothing when
        /// no handler is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means never connected or fully disconnected. Add checks this field, not the list,
        /// to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface ID below and starts an empty
        /// helper list. It is only called from add, while the instance lock is held.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            Guid guid = new System.Guid(new byte[] {
                        154,
                        31,
                        113,
                        200,
                        133,
                        22,
                        138,
                        77,
                        171,
                        161,
                        91,
                        18,
                        113,
                        49,
                        210,
                        15});
            // Through the ComTypes interface, a failing lookup surfaces as an exception. Both
            // fields then stay null, and the next add simply retries the lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = ((IConnectionPoint)(tmp));
            // The list is created only after the connection point is assigned, so it is non-null
            // exactly when m_ConnectionPoint is.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call creates and advises its own helper, even for a handler already added. Adding
        /// the same handler twice gives two helpers, two callbacks per event, and needs two
        /// removes.
        /// </summary>
        public void add_PropertyChanged(__D_EMP_JOB_HIST_PropertyChangedEventHandler obj) {
            // Locking the instance serializes add and remove so that Init, Advise and the list
            // change together. The finally block releases the lock even when Init or Advise
            // throws.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                __D_EMP_JOB_HIST_SinkHelper helper = new __D_EMP_JOB_HIST_SinkHelper();
                int dwCookie = 0;
                // Advise registers the helper with the source object and returns the cookie that
                // Unadvise needs later. If it throws, the helper is never added to the list.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_PropertyChangedDelegate = obj;
                // List position does not matter, because remove searches by delegate equality and
                // not by index.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose delegate equals obj under Delegate.Equals, which compares
        /// target and method. A new delegate created for the same instance method therefore still
        /// matches. At most one helper goes per call, and a handler that is not found changes
        /// nothing.
        /// </summary>
        public void remove_PropertyChanged(__D_EMP_JOB_HIST_PropertyChangedEventHandler obj) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // The count is read before any removal. The loop breaks right after RemoveAt,
                    // so this stale bound is never used to index the shorter list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __D_EMP_JOB_HIST_SinkHelper helper = ((__D_EMP_JOB_HIST_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_PropertyChangedDelegate != null) 
                                    && ((((Delegate)(helper.m_PropertyChangedDelegate))).Equals(((Delegate)(obj))) == true)))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise takes the cookie saved at add time; the helper object
                            // itself does not identify the subscription to the source.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count is the size before removal, so a value of 1 or less means the
                            // list is now empty. Example: with one helper, count is 1 and the
                            // connection point is released; with three, count is 3, two helpers
                            // remain and the connection stays.
                            if ((count <= 1)) {
                                // This drops the runtime wrapper's reference. Nulling both fields
                                // returns the provider to its unconnected state, so the next add
                                // runs Init and fetches a fresh connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Only casts and stores the container, so construction makes no COM call. An object that
        /// does not implement IConnectionPointContainer fails here with InvalidCastException.
        /// </summary>
        public __D_EMP_JOB_HIST_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }
        
        event __D_EMP_JOB_HIST_PropertyChangedEventHandler __D_EMP_JOB_HIST_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_JOB_HIST_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__D_EMP_JOB_HIST_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
        /// Invokes Finalize through reflection, which dispatches to this instance's override if it
        /// has one. It then suppresses the collector's own call so that cleanup runs once.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    
    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]
    internal sealed partial class __D_REQ_PRESET_EventProvider : __D_REQ_PRESET_Event, IDisposable {
        
        /// <summary>
        /// The requisition-preset object's container, stored at construction and reused by every
        /// Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Helpers in add order; null whenever no handler is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Tested by add to decide whether Init must run before advising.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lookup as the other providers, with this class's own interface ID. On failure it
        /// throws and leaves both fields null.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            Guid guid = new System.Guid(new byte[] {
                        246,
                        21,
                        25,
                        23,
                        171,
                        83,
                        156,
                        73,
                        148,
                        239,
                        129,
                        228,
                        131,
                        202,
                        211,
                        103});
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = ((IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a separate helper. For example, adding handlers A, B and A gives three
        /// helpers, and A then fires twice per event.
        /// </summary>
        public void add_PropertyChanged(__D_REQ_PRESET_PropertyChangedEventHandler obj) {
            // The instance lock keeps a concurrent remove from releasing the connection point
            // between Init and Advise.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                __D_REQ_PRESET_SinkHelper helper = new __D_REQ_PRESET_SinkHelper();
                int dwCookie = 0;
                // The cookie returned here is the only key Unadvise accepts later.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_PropertyChangedDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches by Delegate.Equals and removes only the first match. Continuing the example of
        /// A, B and A, one remove of A leaves B and the second A.
        /// </summary>
        public void remove_PropertyChanged(__D_REQ_PRESET_PropertyChangedEventHandler obj) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // Taken before removal; safe because the loop exits immediately after
                    // RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __D_REQ_PRESET_SinkHelper helper = ((__D_REQ_PRESET_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_PropertyChangedDelegate != null) 
                                    && ((((Delegate)(helper.m_PropertyChangedDelegate))).Equals(((Delegate)(obj))) == true)))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with helpers A and B, count is 2, so removing A keeps the
                            // connection. A later remove of B sees count 1 and releases it.
                            if ((count <= 1)) {
                                // After this, m_ConnectionPoint is null again, so a following add
                                // calls Init anew.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Stores the container without contacting the object; the cast fails for a container of
        /// the wrong kind.
        /// </summary>
        public __D_REQ_PRESET_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }
        
        event __D_REQ_PRESET_PropertyChangedEventHandler __D_REQ_PRESET_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_REQ_PRESET_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__D_REQ_PRESET_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
        /// Runs any cleanup defined in Finalize now, then stops the collector from running it
        /// again.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    
    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]
    internal sealed partial class __M_PI_TABLE_EventProvider : __M_PI_TABLE_Event, IDisposable {
        
        /// <summary>
        /// The pay-table object's container, used only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null until the first add and after the last remove; a remove seen while it is null does
        /// nothing.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null while no handler is subscribed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for this class's interface ID and creates an empty helper
        /// list.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            Guid guid = new System.Guid(new byte[] {
                        251,
                        236,
                        206,
                        130,
                        1,
                        235,
                        29,
                        74,
                        147,
                        138,
                        104,
                        34,
                        93,
                        229,
                        116,
                        167});
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = ((IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Calls Init on the first add, or after a full disconnect, and then advises a new helper
        /// for obj.
        /// </summary>
        public void add_PropertyChanged(__M_PI_TABLE_PropertyChangedEventHandler obj) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                __M_PI_TABLE_SinkHelper helper = new __M_PI_TABLE_SinkHelper();
                int dwCookie = 0;
                // If Advise throws, the list is left as it was and the lock is released by
                // finally.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_PropertyChangedDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A handler that was never added, or a null obj, matches no helper, so nothing is
        /// unadvised.
        /// </summary>
        public void remove_PropertyChanged(__M_PI_TABLE_PropertyChangedEventHandler obj) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __M_PI_TABLE_SinkHelper helper = ((__M_PI_TABLE_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_PropertyChangedDelegate != null) 
                                    && ((((Delegate)(helper.m_PropertyChangedDelegate))).Equals(((Delegate)(obj))) == true)))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release happens only when the removed helper was the last one in the
                            // list.
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Stores the container; no COM traffic happens before the first add.
        /// </summary>
        public __M_PI_TABLE_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }
        
        event __M_PI_TABLE_PropertyChangedEventHandler __M_PI_TABLE_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_PI_TABLE_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__M_PI_TABLE_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
        /// Invokes Finalize reflectively, then suppresses finalization.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    
    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]
    internal sealed partial class __D_EMP_EDUCATION_EventProvider : __D_EMP_EDUCATION_Event, IDisposable {
        
        /// <summary>
        /// The employee-education object's container, kept so the connection point can be looked up
        /// again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One helper per add. Duplicates are allowed and removed one at a time.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Non-null exactly while at least one helper is registered.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point by this class's interface ID and resets the helper list.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            Guid guid = new System.Guid(new byte[] {
                        205,
                        227,
                        115,
                        229,
                        182,
                        157,
                        51,
                        74,
                        176,
                        40,
                        18,
                        29,
                        145,
                        31,
                        127,
                        125});
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = ((IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Connects lazily on the first add, then advises a dedicated helper and records its cookie
        /// and delegate.
        /// </summary>
        public void add_PropertyChanged(__D_EMP_EDUCATION_PropertyChangedEventHandler obj) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                __D_EMP_EDUCATION_SinkHelper helper = new __D_EMP_EDUCATION_SinkHelper();
                int dwCookie = 0;
                // Each Advise yields a distinct cookie, so one handler added twice can be removed
                // twice.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_PropertyChangedDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches the helpers in add order and removes the earliest one whose delegate equals
        /// obj.
        /// </summary>
        public void remove_PropertyChanged(__D_EMP_EDUCATION_PropertyChangedEventHandler obj) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __D_EMP_EDUCATION_SinkHelper helper = ((__D_EMP_EDUCATION_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_PropertyChangedDelegate != null) 
                                    && ((((Delegate)(helper.m_PropertyChangedDelegate))).Equals(((Delegate)(obj))) == true)))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The pre-removal count of 1 means this removal emptied the list, so
                            // the COM reference is released.
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Keeps the container; the cast throws if it does not implement IConnectionPointContainer.
        /// </summary>
        public __D_EMP_EDUCATION_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }
        
        event __D_EMP_EDUCATION_PropertyChangedEventHandler __D_EMP_EDUCATION_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_EDUCATION_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__D_EMP_EDUCATION_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
        /// Runs Finalize via reflection, so it executes even though the object is still reachable,
        /// then suppresses the collector's call.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    
    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]
    internal sealed partial class __M_PI_RULES_EventProvider : __M_PI_RULES_Event, IDisposable {
        
        /// <summary>
        /// The pay-rules object's container, read only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Added helpers, or null while nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Add compares this field to null to choose between connecting and reusing the connection.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lazy lookup as the other providers, keyed by this interface ID.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            Guid guid = new System.Guid(new byte[] {
                        201,
                        221,
                        28,
                        110,
                        31,
                        130,
                        164,
                        75,
                        169,
                        82,
                        92,
                        121,
                        121,
                        118,
                        92,
                        132});
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = ((IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds the handler by advising a new helper, connecting first if needed; the lock covers
        /// all of it.
        /// </summary>
        public void add_PropertyChanged(__M_PI_RULES_PropertyChangedEventHandler obj) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                __M_PI_RULES_SinkHelper helper = new __M_PI_RULES_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_PropertyChangedDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one matching helper; calling it again removes the next duplicate, if
        /// there is one.
        /// </summary>
        public void remove_PropertyChanged(__M_PI_RULES_PropertyChangedEventHandler obj) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __M_PI_RULES_SinkHelper helper = ((__M_PI_RULES_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_PropertyChangedDelegate != null) 
                                    && ((((Delegate)(helper.m_PropertyChangedDelegate))).Equals(((Delegate)(obj))) == true)))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: adding twice then removing twice gives counts 2 and then 1,
                            // so only the second remove releases the connection point.
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Stores the container for later lookups.
        /// </summary>
        public __M_PI_RULES_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }
        
        event __M_PI_RULES_PropertyChangedEventHandler __M_PI_RULES_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_PI_RULES_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__M_PI_RULES_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
        /// Triggers Finalize immediately, then prevents a second run by the collector.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    
    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]
    internal sealed partial class __M_EVAL_SCHEDULE_EventProvider : __M_EVAL_SCHEDULE_Event, IDisposable {
        
        /// <summary>
        /// The evaluation-schedule object's container, used by Init on each reconnect.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null until connected; emptied to null when the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Shared by add and remove; changed only while the instance lock is held.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up this class's connection point and starts a fresh helper list.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            Guid guid = new System.Guid(new byte[] {
                        215,
                        165,
                        7,
                        14,
                        128,
                        251,
                        103,
                        71,
                        168,
                        31,
                        78,
                        41,
                        62,
                        255,
                        60,
                        44});
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = ((IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Lazily connects, then advises one helper per call, even for a handler already present.
        /// </summary>
        public void add_PropertyChanged(__M_EVAL_SCHEDULE_PropertyChangedEventHandler obj) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                __M_EVAL_SCHEDULE_SinkHelper helper = new __M_EVAL_SCHEDULE_SinkHelper();
                int dwCookie = 0;
                // The cookie from Advise is kept on the helper so remove can unadvise it.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_PropertyChangedDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose delegate equals obj and unadvises it by cookie.
        /// </summary>
        public void remove_PropertyChanged(__M_EVAL_SCHEDULE_PropertyChangedEventHandler obj) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __M_EVAL_SCHEDULE_SinkHelper helper = ((__M_EVAL_SCHEDULE_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_PropertyChangedDelegate != null) 
                                    && ((((Delegate)(helper.m_PropertyChangedDelegate))).Equals(((Delegate)(obj))) == true)))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Uses the count read before RemoveAt, so this branch means no helpers
                            // remain.
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Stores the container; the first COM call happens in Init.
        /// </summary>
        public __M_EVAL_SCHEDULE_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }
        
        event __M_EVAL_SCHEDULE_PropertyChangedEventHandler __M_EVAL_SCHEDULE_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_EVAL_SCHEDULE_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__M_EVAL_SCHEDULE_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
        /// Runs Finalize now and suppresses the collector's later call.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    
    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]
    internal sealed partial class __M_PAY_BATCH_EventProvider : __M_PAY_BATCH_Event, IDisposable {
        
        /// <summary>
        /// The pay-batch object's container, kept for reconnects after a full disconnect.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Helpers in add order; set to null once the last is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means add must run Init before it can advise.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Resolves the connection point for this class's interface ID; failure throws and leaves
        /// the provider unconnected.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            Guid guid = new System.Guid(new byte[] {
                        140,
                        133,
                        102,
                        68,
                        205,
                        45,
                        114,
                        76,
                        132,
                        75,
                        26,
                        14,
                        32,
                        245,
                        54,
                        73});
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = ((IConnectionPoint)(tmp));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Advises a new helper for obj, connecting first when m_ConnectionPoint is null.
        /// </summary>
        public void add_PropertyChanged(__M_PAY_BATCH_PropertyChangedEventHandler obj) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                __M_PAY_BATCH_SinkHelper helper = new __M_PAY_BATCH_SinkHelper();
                int dwCookie = 0;
                // Only after Advise succeeds is the helper recorded, so a failed Advise leaves the
                // list unchanged.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_PropertyChangedDelegate = obj;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first equal delegate, unadvises it, and disconnects entirely when it was the
        /// last.
        /// </summary>
        public void remove_PropertyChanged(__M_PAY_BATCH_PropertyChangedEventHandler obj) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        __M_PAY_BATCH_SinkHelper helper = ((__M_PAY_BATCH_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_PropertyChangedDelegate != null) 
                                    && ((((Delegate)(helper.m_PropertyChangedDelegate))).Equals(((Delegate)(obj))) == true)))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with a single helper, count is 1, so the connection point
                            // is released and the list set to null.
                            if ((count <= 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Stores the container; construction itself never contacts the object.
        /// </summary>
        public __M_PAY_BATCH_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }
        
        event __M_PAY_BATCH_PropertyChangedEventHandler __M_PAY_BATCH_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_PAY_BATCH_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__M_PAY_BATCH_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
        /// Runs Finalize reflectively, then tells the collector not to finalize this instance.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
