/*
 * Seven event provider classes each connect .NET PropertyChanged subscriptions to a COM connection
 * point on the object passed to their constructor. Each provider looks up its connection point the
 * first time add_PropertyChanged runs. For every handler it then creates a sink helper, registers
 * it with Advise, and keeps it in a list together with its cookie. remove_PropertyChanged finds
 * the first sink whose delegate equals the handler and calls Unadvise with that sink's cookie.
 * When the last sink is gone, it releases the connection point and clears the list, so a later add
 * starts over. Adds and removes on one provider are serialised by locking the provider instance
 * itself.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    internal sealed partial class __D_DIST_POSITION_EventProvider : __D_DIST_POSITION_Event, IDisposable
    {
        
        /// <summary>
        /// The COM object handed to the constructor, viewed as a connection point container; only
        /// Init reads it, to look up the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per successful add, in subscription order; null before the first add and
        /// again after the last sink has been removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not yet looked up or already released; add_PropertyChanged tests it to decide
        /// whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point and starts an empty sink list; called only from
        /// add_PropertyChanged, under the instance lock, while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            Guid g = default(Guid);
            IConnectionPoint tmp = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes; the resulting interface
            // identifier selects which outgoing interface's connection point the container
            // returns.
            g = new Guid(new byte[] { 212, 7, 153, 105, 1, 90, 108, 68, 130, 50, 215, 126, 46, 102, 153, 54 });
            // If the container does not support that interface, the failing HRESULT surfaces as an
            // exception here, so m_ConnectionPoint stays null and the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmp));
            // Created only after the lookup succeeds, so a failed lookup leaves both fields null.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes handler by giving the connection point a fresh sink helper; adding the same
        /// handler twice advises two separate sinks, and each later remove takes back only one of
        /// them.
        /// </summary>
        public void add_PropertyChanged(__D_DIST_POSITION_PropertyChangedEventHandler handler)
        {
            object obj = null;
            obj = this;
            // Locks the provider instance, so adds and removes on one provider never interleave
            // and Init runs at most once per connect cycle.
            System.Threading.Monitor.Enter(obj);
            try
            {
                // True on the first add and after the last sink was removed, because that removal
                // released the connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __D_DIST_POSITION_SinkHelper sinkHelper = new __D_DIST_POSITION_SinkHelper();
                int cookie = 0;
                // Advise hands the sink to the COM object and returns the cookie that Unadvise
                // later needs; if Advise throws, nothing has been added to the list yet.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                // Kept in the list so remove_PropertyChanged can find the cookie again by handler.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Released in finally so an exception from Init or Advise does not leave the
                // provider locked.
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Undoes one add_PropertyChanged for handler: scans from the start and detaches only the
        /// first sink whose delegate equals it; a handler that was never added, or a call when no
        /// sinks exist, changes nothing.
        /// </summary>
        public void remove_PropertyChanged(__D_DIST_POSITION_PropertyChangedEventHandler handler)
        {
            object obj = null;
            obj = this;
            System.Threading.Monitor.Enter(obj);
            try
            {
                // Null before the first add and after the connection point has been released, in
                // which case there is nothing to remove.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count is read once; this holds because the loop breaks right after its only
                    // RemoveAt, so it never indexes past the shortened list.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __D_DIST_POSITION_SinkHelper sinkHelper = ((__D_DIST_POSITION_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares target and method, so a new delegate
                            // built from the same instance method still matches the one that was
                            // added.
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && (sinkHelper.m_PropertyChangedDelegate.Equals(handler) == true)))
                            {
                                // Example: with sinks for A and B, removing A finds it at index 0
                                // with cnt 2, so after Unadvise the loop breaks and B's sink and
                                // the connection point stay in place.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // cnt is the count before this removal, so 1 < cnt means other
                                // sinks remain.
                                if ((1 < cnt))
                                {
                                    break;
                                }
                                // Reached only when the removed sink was the last one: the
                                // connection point is released and both fields are nulled, so the
                                // next add calls Init again and the next remove sees a null list.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Only stores the container; the connection point is not looked up until the first add.
        /// The cast throws InvalidCastException if the object does not support
        /// IConnectionPointContainer.
        /// </summary>
        public __D_DIST_POSITION_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        event __D_DIST_POSITION_PropertyChangedEventHandler __D_DIST_POSITION_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_DIST_POSITION_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__D_DIST_POSITION_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            {
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            }
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Free resources.
        /// </summary>
        public void Dispose()
        {
            // Calls this class's Finalize method directly, then SuppressFinalize takes the object
            // out of finalization by the garbage collector.
            typeof(__D_DIST_POSITION_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class __PERS_EventProvider : __PERS_Event, IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor and read only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Doubles as the initialised flag: null until Init succeeds, and null again after the last
        /// removal.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            Guid g = default(Guid);
            IConnectionPoint tmp = null;
            // Sixteen bytes for the Guid(byte[]) constructor, naming the outgoing interface that
            // is looked up on the container.
            g = new Guid(new byte[] { 91, 162, 199, 90, 25, 197, 21, 77, 183, 235, 142, 4, 34, 30, 230, 168 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__PERS_PropertyChangedEventHandler handler)
        {
            object obj = null;
            obj = this;
            System.Threading.Monitor.Enter(obj);
            try
            {
                // Lazy lookup: Init runs here on the first subscription, or after a full
                // unsubscribe.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __PERS_SinkHelper sinkHelper = new __PERS_SinkHelper();
                int cookie = 0;
                // The cookie from Advise is the only key Unadvise accepts, so it is stored on the
                // sink before the sink is listed.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        public void remove_PropertyChanged(__PERS_PropertyChangedEventHandler handler)
        {
            object obj = null;
            obj = this;
            System.Threading.Monitor.Enter(obj);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __PERS_SinkHelper sinkHelper = ((__PERS_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Sinks holding a null delegate are skipped, so only a stored non-null
                            // delegate equal to handler is matched.
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && (sinkHelper.m_PropertyChangedDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Other sinks still existed before this removal, so the connection
                                // point is kept open for them.
                                if ((1 < cnt))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        public __PERS_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        event __PERS_PropertyChangedEventHandler __PERS_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__PERS_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__PERS_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            {
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            }
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Free resources.
        /// </summary>
        public void Dispose()
        {
            typeof(__PERS_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class __M_BOARD_DATES_EventProvider : __M_BOARD_DATES_Event, IDisposable
    {
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds only __M_BOARD_DATES_SinkHelper objects; remove_PropertyChanged casts each entry
        /// to that type.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            Guid g = default(Guid);
            IConnectionPoint tmp = null;
            // Identifier of the outgoing interface whose connection point this provider uses; the
            // array must hold 16 bytes.
            g = new Guid(new byte[] { 10, 159, 222, 22, 90, 88, 195, 68, 140, 151, 64, 57, 55, 131, 170, 90 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__M_BOARD_DATES_PropertyChangedEventHandler handler)
        {
            object obj = null;
            obj = this;
            // Same instance lock as remove_PropertyChanged, so a remove cannot run between this
            // Advise and the list insert.
            System.Threading.Monitor.Enter(obj);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __M_BOARD_DATES_SinkHelper sinkHelper = new __M_BOARD_DATES_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        public void remove_PropertyChanged(__M_BOARD_DATES_PropertyChangedEventHandler handler)
        {
            object obj = null;
            obj = this;
            System.Threading.Monitor.Enter(obj);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: a single subscriber gives cnt 1, so after its Unadvise the
                    // connection point is released and both fields become null.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __M_BOARD_DATES_SinkHelper sinkHelper = ((__M_BOARD_DATES_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && (sinkHelper.m_PropertyChangedDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < cnt))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Stores the container without touching the connection point; subscriptions start only
        /// with add_PropertyChanged.
        /// </summary>
        public __M_BOARD_DATES_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        event __M_BOARD_DATES_PropertyChangedEventHandler __M_BOARD_DATES_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_BOARD_DATES_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__M_BOARD_DATES_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            {
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            }
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Free resources.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_BOARD_DATES_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class __M_ABS_REASON_EventProvider : __M_ABS_REASON_Event, IDisposable
    {
        
        /// <summary>
        /// Read only by Init, each time the connection point has to be looked up again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Non-null exactly while at least one add has succeeded in preparing the connection since
        /// the last full release.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            Guid g = default(Guid);
            IConnectionPoint tmp = null;
            // Selects this provider's outgoing interface on the container; the Guid constructor
            // requires a 16-byte array.
            g = new Guid(new byte[] { 47, 82, 76, 71, 216, 235, 228, 73, 178, 84, 139, 162, 222, 56, 233, 197 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__M_ABS_REASON_PropertyChangedEventHandler handler)
        {
            object obj = null;
            obj = this;
            System.Threading.Monitor.Enter(obj);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new sink is made on every call, even for a handler that is already subscribed.
                __M_ABS_REASON_SinkHelper sinkHelper = new __M_ABS_REASON_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        public void remove_PropertyChanged(__M_ABS_REASON_PropertyChangedEventHandler handler)
        {
            object obj = null;
            obj = this;
            System.Threading.Monitor.Enter(obj);
            try
            {
                // Without any sink list there is no subscription to undo, so the call returns
                // without effect.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __M_ABS_REASON_SinkHelper sinkHelper = ((__M_ABS_REASON_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && (sinkHelper.m_PropertyChangedDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie recorded when this sink was advised,
                                // detaching exactly this sink from the COM object.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < cnt))
                                {
                                    break;
                                }
                                // Last sink gone: releasing the connection point here means the
                                // next subscription must look it up afresh through Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Casting a COM object to IConnectionPointContainer queries the object for that interface;
        /// the cast fails if it is not supported.
        /// </summary>
        public __M_ABS_REASON_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        event __M_ABS_REASON_PropertyChangedEventHandler __M_ABS_REASON_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_ABS_REASON_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__M_ABS_REASON_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            {
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            }
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Free resources.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_ABS_REASON_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class __D_SCHED_MATRIX_EventProvider : __D_SCHED_MATRIX_Event, IDisposable
    {
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Entries are added only after a successful Advise, so each entry carries a valid cookie.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            Guid g = default(Guid);
            IConnectionPoint tmp = null;
            // The 16 bytes form the interface identifier passed to FindConnectionPoint.
            g = new Guid(new byte[] { 198, 104, 190, 58, 120, 205, 54, 66, 173, 70, 239, 98, 251, 189, 229, 27 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__D_SCHED_MATRIX_PropertyChangedEventHandler handler)
        {
            object obj = null;
            obj = this;
            System.Threading.Monitor.Enter(obj);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __D_SCHED_MATRIX_SinkHelper sinkHelper = new __D_SCHED_MATRIX_SinkHelper();
                int cookie = 0;
                // Registration with the COM object happens before the handler is stored on the
                // sink and before the sink is listed.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        public void remove_PropertyChanged(__D_SCHED_MATRIX_PropertyChangedEventHandler handler)
        {
            object obj = null;
            obj = this;
            System.Threading.Monitor.Enter(obj);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            // Entries are always __D_SCHED_MATRIX_SinkHelper, because
                            // add_PropertyChanged is the only code that fills the list.
                            __D_SCHED_MATRIX_SinkHelper sinkHelper = ((__D_SCHED_MATRIX_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && (sinkHelper.m_PropertyChangedDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < cnt))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Leaves the loop at once, because the list field has just been
                                // set to null.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                // The Exit in finally pairs with the Enter above on every path, including both
                // breaks.
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        public __D_SCHED_MATRIX_EventProvider(object container)
        {
            // The provider keeps the container for its whole lifetime; Init may use it many times.
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        event __D_SCHED_MATRIX_PropertyChangedEventHandler __D_SCHED_MATRIX_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_SCHED_MATRIX_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__D_SCHED_MATRIX_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            {
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            }
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Free resources.
        /// </summary>
        public void Dispose()
        {
            typeof(__D_SCHED_MATRIX_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class __D_CONT_HISTORY_EventProvider : __D_CONT_HISTORY_Event, IDisposable
    {
        
        /// <summary>
        /// Kept for re-lookup; after the last removal, Init queries this container again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            Guid g = default(Guid);
            IConnectionPoint tmp = null;
            g = new Guid(new byte[] { 195, 135, 197, 233, 39, 148, 98, 75, 146, 247, 219, 168, 72, 109, 224, 138 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmp));
            // A fresh list on every Init, since the last removal sets the previous one to null.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__D_CONT_HISTORY_PropertyChangedEventHandler handler)
        {
            object obj = null;
            obj = this;
            System.Threading.Monitor.Enter(obj);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __D_CONT_HISTORY_SinkHelper sinkHelper = new __D_CONT_HISTORY_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is attached after Advise returns; remove_PropertyChanged matches on
                // this field.
                sinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        public void remove_PropertyChanged(__D_CONT_HISTORY_PropertyChangedEventHandler handler)
        {
            object obj = null;
            obj = this;
            System.Threading.Monitor.Enter(obj);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // A list that exists but is empty, for example after a failed first Advise,
                    // skips the do-while, which would otherwise read index 0.
                    if ((0 < cnt))
                    {
                        do
                        {
                            __D_CONT_HISTORY_SinkHelper sinkHelper = ((__D_CONT_HISTORY_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && (sinkHelper.m_PropertyChangedDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < cnt))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list as well makes later removes return early until
                                // a new add runs Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        public __D_CONT_HISTORY_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        event __D_CONT_HISTORY_PropertyChangedEventHandler __D_CONT_HISTORY_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_CONT_HISTORY_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__D_CONT_HISTORY_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            {
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            }
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Free resources.
        /// </summary>
        public void Dispose()
        {
            // Finalize runs first, then the object is removed from garbage-collector finalization.
            typeof(__D_CONT_HISTORY_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal sealed partial class __D_EMP_INSERVICE_EventProvider : __D_EMP_INSERVICE_Event, IDisposable
    {
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// List of sinks currently advised on m_ConnectionPoint, each holding its own cookie and
        /// handler.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            Guid g = default(Guid);
            IConnectionPoint tmp = null;
            // Interface identifier for this provider's connection point; the byte array length
            // must be 16.
            g = new Guid(new byte[] { 10, 75, 25, 163, 60, 114, 2, 78, 148, 122, 186, 113, 211, 36, 240, 19 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            this.m_ConnectionPoint = ((IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__D_EMP_INSERVICE_PropertyChangedEventHandler handler)
        {
            object obj = null;
            obj = this;
            System.Threading.Monitor.Enter(obj);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Runs when no connection point is held, creating both the connection point
                    // and an empty sink list.
                    this.Init();
                }
                __D_EMP_INSERVICE_SinkHelper sinkHelper = new __D_EMP_INSERVICE_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                // Only this line grows the list, always after Advise has succeeded.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        public void remove_PropertyChanged(__D_EMP_INSERVICE_PropertyChangedEventHandler handler)
        {
            object obj = null;
            obj = this;
            System.Threading.Monitor.Enter(obj);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt))
                    {
                        do
                        {
                            __D_EMP_INSERVICE_SinkHelper sinkHelper = ((__D_EMP_INSERVICE_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && (sinkHelper.m_PropertyChangedDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The sink leaves the list before Unadvise, so the list never
                                // holds a sink that has already been unadvised.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < cnt))
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Setting the field to null is what makes the next
                                // add_PropertyChanged call Init again.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Accepts any object; it must support IConnectionPointContainer or the cast throws.
        /// </summary>
        public __D_EMP_INSERVICE_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        event __D_EMP_INSERVICE_PropertyChangedEventHandler __D_EMP_INSERVICE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_INSERVICE_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__D_EMP_INSERVICE_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            {
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            }
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Free resources.
        /// </summary>
        public void Dispose()
        {
            // Direct call to Finalize, then SuppressFinalize so the garbage collector does not
            // finalize this object.
            typeof(__D_EMP_INSERVICE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
