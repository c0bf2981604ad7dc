/*
 * Lets .NET code subscribe to a PropertyChanged event on seven kinds of COM objects, turning each
 * subscription into a COM connection-point advise. Each provider class holds the object's
 * IConnectionPointContainer. On the first add it looks up one connection point by a fixed
 * interface GUID and keeps it. Each add creates a new sink helper, advises it, and records the
 * returned cookie and handler in a list. Each remove finds the first helper whose handler matches,
 * unadvises its cookie, and releases the connection point when the last helper goes; add and
 * remove lock the provider instance, so they never interleave on one provider.
 */
namespace PERPAY
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;

    [StructLayout(LayoutKind.Sequential)]
    internal sealed partial class __M_SEN_CLASS_EventProvider : __M_SEN_CLASS_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never released here; it is the source of the connection
        /// point every time Init runs, including after a full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per successful add, in subscription order; null before the first add and
        /// again after the last helper is removed, which is how remove knows there is nothing to
        /// undo.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet looked up or already released; add_PropertyChanged tests this field,
        /// not the list, to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for this object's event interface and starts an empty
        /// helper list; called only from add_PropertyChanged while the lock is held. If
        /// FindConnectionPoint throws, neither field is assigned, so the next add tries the lookup
        /// again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ucp = null;
            // These 16 bytes form the interface ID the container is asked for; each provider class
            // passes its own.
            Guid g = new Guid(new byte[] { 0xdf, 0x73, 230, 0x73, 0x52, 0x2f, 0xc0, 0x44, 0xb6, 10, 0xb7, 0x34, 0xc6, 0xf6, 230, 0x83 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out ucp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) ucp;
            // The list is created anew here, so after a full teardown a new subscription starts
            // from an empty list.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one handler. Adding the same handler twice creates two helpers with two
        /// cookies, so the COM object calls back twice and two removes are needed to undo it.
        /// </summary>
        public void add_PropertyChanged(__M_SEN_CLASS_PropertyChangedEventHandler handler)
        {
            // Locking on the provider instance makes lookup, advise and list update a single step
            // with respect to other add and remove calls on the same provider.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A fresh helper per handler lets each subscription be unadvised on its own
                // through its cookie.
                __M_SEN_CLASS_SinkHelper helper = new __M_SEN_CLASS_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink and returns the cookie that Unadvise needs
                // later. If Advise throws, the helper never reaches the list, so remove will never
                // try to unadvise it.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                // The helper is listed only after its cookie and handler are set, so every listed
                // helper can be matched and unadvised.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one matching handler. A handler that was never added, a null handler, or a
        /// call before any add or after the last remove changes nothing and throws nothing.
        /// </summary>
        public void remove_PropertyChanged(__M_SEN_CLASS_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before any removal. Each match path returns right after
                    // RemoveAt, so the loop never indexes past the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __M_SEN_CLASS_SinkHelper helper = (__M_SEN_CLASS_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same instance method matches the one given to add. Only the
                        // first match in add order is removed.
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with the stored cookie stops the COM object from calling
                            // back into this helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: after two adds count is 2, so the first remove unadvises
                            // one cookie and returns, keeping the connection point; the second
                            // remove sees count 1 and tears everything down.
                            if (count <= 1)
                            {
                                // Releasing the wrapper and nulling both fields returns the
                                // provider to its starting state; the next add runs Init and looks
                                // the connection point up again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// param0 is the COM object whose events are wanted. A null value is stored as null, and
        /// the failure only shows at the first add, when Init calls FindConnectionPoint on it.
        /// </summary>
        public __M_SEN_CLASS_EventProvider(object param0)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) param0;
        }

        event __M_SEN_CLASS_PropertyChangedEventHandler __M_SEN_CLASS_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_SEN_CLASS_EventProvider()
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
                            foreach (__M_SEN_CLASS_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Runs the finalizer logic directly, then tells the runtime not to run the finalizer again
        /// for this object.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_SEN_CLASS_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal sealed partial class __D_EMP_CREDENTIAL_EventProvider : __D_EMP_CREDENTIAL_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by add and remove under the lock; it becomes null again when the final subscriber
        /// is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ucp = null;
            // The interface ID for this object's event source; only the container decides whether
            // it has a matching connection point.
            Guid g = new Guid(new byte[] { 0x39, 0x29, 0xd1, 0xb1, 0x47, 0x99, 0xc2, 0x49, 0x94, 0xbf, 0xb5, 0x45, 0x1c, 0xad, 0x52, 0x59 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out ucp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) ucp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__D_EMP_CREDENTIAL_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each add gets its own helper and cookie, even when the same handler is already
                // subscribed.
                __D_EMP_CREDENTIAL_SinkHelper helper = new __D_EMP_CREDENTIAL_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__D_EMP_CREDENTIAL_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Captured before RemoveAt, so a value of 1 means the helper about to be
                    // removed was the only one.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __D_EMP_CREDENTIAL_SinkHelper helper = (__D_EMP_CREDENTIAL_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Teardown happens only when the list held a single helper at the
                                // start of this call, so no other subscriber loses its callbacks.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast is the only work done here; the connection point is not looked up until a
        /// handler is added.
        /// </summary>
        public __D_EMP_CREDENTIAL_EventProvider(object param0)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) param0;
        }

        event __D_EMP_CREDENTIAL_PropertyChangedEventHandler __D_EMP_CREDENTIAL_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_CREDENTIAL_EventProvider()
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
                            foreach (__D_EMP_CREDENTIAL_SinkHelper sinkHelper in m_aEventSinkHelpers)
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

        public void Dispose()
        {
            typeof(__D_EMP_CREDENTIAL_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal sealed partial class __D_EMP_CRED_SUBJ_EventProvider : __D_EMP_CRED_SUBJ_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Same lazy lookup as the other providers, keyed by this object's interface ID; a failed
        /// lookup leaves both fields null so a later add retries.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ucp = null;
            Guid g = new Guid(new byte[] { 0xab, 0x3d, 0xf3, 0x35, 0xc2, 0x8d, 2, 0x4a, 0x86, 2, 15, 0x4c, 0x26, 0xfb, 0x15, 0xab });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out ucp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) ucp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__D_EMP_CRED_SUBJ_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __D_EMP_CRED_SUBJ_SinkHelper helper = new __D_EMP_CRED_SUBJ_SinkHelper();
                int cookie = 0;
                // The cookie identifies this one registration and is the only handle remove has
                // for undoing it.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__D_EMP_CRED_SUBJ_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __D_EMP_CRED_SUBJ_SinkHelper helper = (__D_EMP_CRED_SUBJ_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers whose delegate is null are skipped, so a null handler never
                        // matches anything.
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // The helper list is dropped together with the connection point,
                                // so the two fields are either both set or both null once a
                                // subscription has ended.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __D_EMP_CRED_SUBJ_EventProvider(object param0)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) param0;
        }

        event __D_EMP_CRED_SUBJ_PropertyChangedEventHandler __D_EMP_CRED_SUBJ_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_CRED_SUBJ_EventProvider()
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
                            foreach (__D_EMP_CRED_SUBJ_SinkHelper sinkHelper in m_aEventSinkHelpers)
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

        public void Dispose()
        {
            typeof(__D_EMP_CRED_SUBJ_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal sealed partial class __D_PAY_DED_EFT_EventProvider : __D_PAY_DED_EFT_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds helpers in the order they were advised; remove scans it from the front.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ucp = null;
            Guid g = new Guid(new byte[] { 2, 0x7e, 70, 0x93, 0x47, 0x42, 0x38, 0x44, 0x80, 0xb0, 0x98, 0x8e, 0x7c, 0x23, 0xda, 0x99 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out ucp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) ucp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__D_PAY_DED_EFT_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __D_PAY_DED_EFT_SinkHelper helper = new __D_PAY_DED_EFT_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is listed; an exception here leaves the list and
                // connection point as they were.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__D_PAY_DED_EFT_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __D_PAY_DED_EFT_SinkHelper helper = (__D_PAY_DED_EFT_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The helper leaves the list before Unadvise runs, so if Unadvise
                            // throws, the subscription is already gone from the list.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The object must expose IConnectionPointContainer; the cast is done once here rather than
        /// on each add.
        /// </summary>
        public __D_PAY_DED_EFT_EventProvider(object param0)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) param0;
        }

        event __D_PAY_DED_EFT_PropertyChangedEventHandler __D_PAY_DED_EFT_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PAY_DED_EFT_EventProvider()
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
                            foreach (__D_PAY_DED_EFT_SinkHelper sinkHelper in m_aEventSinkHelpers)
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

        public void Dispose()
        {
            typeof(__D_PAY_DED_EFT_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal sealed partial class __M_PAY_SCHEDULE_EventProvider : __M_PAY_SCHEDULE_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only when m_ConnectionPoint is null: on the first add and on the first add after a
        /// full teardown.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ucp = null;
            Guid g = new Guid(new byte[] { 0xb5, 0xd7, 0xc4, 0xef, 0x90, 0x9c, 0x80, 0x4c, 0xa9, 0x48, 0x48, 0x1a, 0x7a, 0xce, 0x97, 0x76 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out ucp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) ucp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_PropertyChanged(__M_PAY_SCHEDULE_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __M_PAY_SCHEDULE_SinkHelper helper = new __M_PAY_SCHEDULE_SinkHelper();
                int cookie = 0;
                // Every helper in the list holds a live cookie from this call until its own remove
                // unadvises it.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__M_PAY_SCHEDULE_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __M_PAY_SCHEDULE_SinkHelper helper = (__M_PAY_SCHEDULE_SinkHelper) this.m_aEventSinkHelpers[i];
                        // With duplicates, say handler A added twice, the first remove matches
                        // index 0 and leaves the second registration in place.
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Reached only for the last subscriber, so the connection point is
                                // released once per subscribe-to-empty cycle.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __M_PAY_SCHEDULE_EventProvider(object param0)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) param0;
        }

        event __M_PAY_SCHEDULE_PropertyChangedEventHandler __M_PAY_SCHEDULE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_PAY_SCHEDULE_EventProvider()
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
                            foreach (__M_PAY_SCHEDULE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Finalization is suppressed after the explicit call so the same cleanup is not run a
        /// second time.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_PAY_SCHEDULE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal sealed partial class __M_PAF_CODES_EventProvider : __M_PAF_CODES_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point and resets the helper list; the lock held by the caller
        /// keeps two adds from both seeing null and looking it up twice.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ucp = null;
            Guid g = new Guid(new byte[] { 0x39, 200, 0xc1, 0x21, 60, 0x26, 0xcc, 0x49, 0x8f, 0x42, 0xaf, 0xdf, 0x56, 0xb8, 0x4f, 0xc4 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out ucp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) ucp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every call advises a new sink, so the number of registrations equals the number of adds
        /// minus the number of matching removes.
        /// </summary>
        public void add_PropertyChanged(__M_PAF_CODES_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __M_PAF_CODES_SinkHelper helper = new __M_PAF_CODES_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__M_PAF_CODES_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __M_PAF_CODES_SinkHelper helper = (__M_PAF_CODES_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Matching uses the handler given to remove, not the cookie, so callers
                        // never see cookies.
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // After this release the provider no longer holds a connection
                                // point until a later add looks it up again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __M_PAF_CODES_EventProvider(object param0)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) param0;
        }

        event __M_PAF_CODES_PropertyChangedEventHandler __M_PAF_CODES_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_PAF_CODES_EventProvider()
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
                            foreach (__M_PAF_CODES_SinkHelper sinkHelper in m_aEventSinkHelpers)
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

        public void Dispose()
        {
            typeof(__M_PAF_CODES_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal sealed partial class __D_PI_EMP_MASTER_EventProvider : __D_PI_EMP_MASTER_Event, IDisposable
    {
        /// <summary>
        /// Written only in the constructor; the container outlives every teardown of the connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ucp = null;
            Guid g = new Guid(new byte[] { 0xc7, 0x59, 0xf5, 0x2e, 0xbb, 0x2c, 8, 70, 0xa4, 0x1d, 0x7e, 0x34, 0x4d, 0x10, 0xee, 0x12 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out ucp);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) ucp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Adding lazily means a provider that never gets a handler never looks up a connection
        /// point.
        /// </summary>
        public void add_PropertyChanged(__D_PI_EMP_MASTER_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __D_PI_EMP_MASTER_SinkHelper helper = new __D_PI_EMP_MASTER_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper holding an equal delegate; with no match the lock is
        /// released and nothing changes.
        /// </summary>
        public void remove_PropertyChanged(__D_PI_EMP_MASTER_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __D_PI_EMP_MASTER_SinkHelper helper = (__D_PI_EMP_MASTER_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_PropertyChangedDelegate != null) && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie passed here is the one Advise returned when this helper
                            // was added.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Example: one add followed by one remove takes count from 1 to
                                // teardown, so the provider ends as it began, with both fields
                                // null.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public __D_PI_EMP_MASTER_EventProvider(object param0)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) param0;
        }

        event __D_PI_EMP_MASTER_PropertyChangedEventHandler __D_PI_EMP_MASTER_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PI_EMP_MASTER_EventProvider()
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
                            foreach (__D_PI_EMP_MASTER_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Runs the finalizer logic now, then keeps the runtime from finalizing this object again.
        /// </summary>
        public void Dispose()
        {
            typeof(__D_PI_EMP_MASTER_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
