/*
 * Connects .NET handlers to the PropertyChanged outgoing interface of seven kinds of COM object.
 * Each kind has its own provider class, and all seven follow the same pattern. A provider wraps
 * the object's IConnectionPointContainer and makes no COM call until the first handler is added.
 * That first add looks up the connection point for the provider's fixed interface ID and starts a
 * list of sink helpers. Each add creates a helper, registers it with Advise and stores the
 * returned cookie on it, so that remove can find the helper by delegate equality and pass the
 * cookie to Unadvise. When the last helper is removed, the connection point is released and both
 * fields go back to null, so the next add starts over.
 */
namespace PERPAY
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Resources;
    using System.Threading;

    internal sealed partial class __D_ABT_INT_RULES_EventProvider : __D_ABT_INT_RULES_Event, IDisposable
    {
        /// <summary>
        /// Holds the COM object for the provider's whole life, unlike the connection point. This
        /// lets Init look the connection point up again after the last handler has left and the
        /// connection point was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in add order. It is null before the first add
        /// and again after the last remove, and remove reads that null as "nothing subscribed".
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. Add calls Init when it sees null, and remove sets it back to
        /// null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add, with the provider locked. If FindConnectionPoint throws, the
        /// connection point field stays null, so the next add tries the lookup again. A new helper
        /// list is created here, so the list is only ever replaced when a new connection is made.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            connectionPoint = null;
            Guid eventsIid;
            // Fixed ID of the outgoing interface this provider listens on. FindConnectionPoint
            // takes it by ref.
            eventsIid = new Guid(new byte[] {208, 112, 50, 182, 178, 143, 97, 79, 134, 160, 152, 163, 54, 158, 236, 69});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }


        public void add_PropertyChanged(
            __D_ABT_INT_RULES_PropertyChangedEventHandler
                RetFromEvent)
        {
            // Locks on the provider instance, so an add and a remove on the same provider never
            // interleave. The finally block releases the lock even when Init or Advise throws.
            Monitor.Enter(this);
            try
            {
                // Connects lazily, both on the first add and on the first add after the last
                // remove. Example: add, remove, add calls Init twice.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                __D_ABT_INT_RULES_SinkHelper sinkHelper;
                // A new helper is made on every call, even for a delegate that was already added.
                // Adding the same handler twice gives two helpers and two cookies, and two removes
                // are then needed to detach it fully.
                sinkHelper = new __D_ABT_INT_RULES_SinkHelper();

                int cookie;
                cookie = 0;

                // Registers the helper with the COM object. If this throws, nothing has been added
                // to the list yet, so the provider's state is unchanged.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);

                // Unadvise needs this cookie later, so it is kept on the helper that remove will
                // find by its delegate.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = RetFromEvent;

                // The helper is listed only after Advise succeeded, so every entry in the list
                // holds a cookie from a successful Advise.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        /// <summary>
        /// Detaches one subscription of the given handler. It does nothing when nothing was ever
        /// added, when everything has already been removed, or when no helper holds an equal
        /// delegate, which includes a null argument.
        /// </summary>
        public void remove_PropertyChanged(
            __D_ABT_INT_RULES_PropertyChangedEventHandler
                RetFromEvent)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means no connection is held, so there is nothing to Unadvise and no
                // COM call is made.
                if (!(this.m_aEventSinkHelpers == null))
                {
                    int count;
                    // The count is read once, before anything is removed. The break after the
                    // removal is what stops the loop from indexing past the shortened list.
                    count = this.m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++)
                    {
                        __D_ABT_INT_RULES_SinkHelper sinkHelper;
                        sinkHelper = ((__D_ABT_INT_RULES_SinkHelper)this.m_aEventSinkHelpers[index]);

                        // Delegate equality compares target and method, so a newly built delegate
                        // for the same method on the same target matches the one stored at add
                        // time. Helpers with a null delegate are skipped, and only the first match
                        // is removed.
                        if (sinkHelper.m_PropertyChangedDelegate != null
                            && sinkHelper.m_PropertyChangedDelegate.Equals(RetFromEvent))
                        {
                            // Example with three helpers and a match at index 1: that helper
                            // leaves the list and its cookie is unadvised. Because the count was
                            // 3, the connection stays open for the other two.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(
                                sinkHelper.m_dwCookie);
                            // The count is the size before RemoveAt, so a value of 1 means the
                            // list is now empty. Example: one helper, matched at index 0. The
                            // connection point is released and both fields are set to null, so the
                            // next add calls Init.
                            if (count <= 1)
                            {
                                // Releases the runtime wrapper obtained in Init. The container
                                // reference is kept, so the lookup can be repeated later.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// Only stores the object as a connection point container and makes no COM call. An object
        /// that does not implement that interface fails the cast here. A null is stored as is and
        /// fails later, when Init uses it.
        /// </summary>
        public __D_ABT_INT_RULES_EventProvider(
            object RetFromEvent)
        {
            this.m_ConnectionPointContainer =
                ((
                    System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
                    )RetFromEvent);
        }


        event __D_ABT_INT_RULES_PropertyChangedEventHandler __D_ABT_INT_RULES_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_ABT_INT_RULES_EventProvider()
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
                            foreach (__D_ABT_INT_RULES_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// C# does not allow Finalize to be called directly, so it is fetched from Object through
        /// reflection and invoked on this instance. Reflection dispatches virtual methods by
        /// runtime type, so an override runs if one exists. SuppressFinalize then stops the runtime
        /// from finalizing the instance again.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }


    internal sealed partial class __D_EMP_CRED_MAIN_EventProvider : __D_EMP_CRED_MAIN_Event, IDisposable
    {
        /// <summary>
        /// The object given to the constructor, seen through its connection point interface.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            connectionPoint = null;
            Guid eventsIid;
            // Interface ID for this object kind's PropertyChanged source. The lookup fails, and
            // the first add throws, if the container has no connection point for it.
            eventsIid = new Guid(new byte[] {59, 59, 163, 136, 19, 217, 5, 76, 142, 50, 115, 52, 120, 14, 21, 92});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }


        public void add_PropertyChanged(
            __D_EMP_CRED_MAIN_PropertyChangedEventHandler
                RetFromEvent)
        {
            // Every add and remove on this provider runs under this one lock.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                __D_EMP_CRED_MAIN_SinkHelper sinkHelper;
                sinkHelper = new __D_EMP_CRED_MAIN_SinkHelper();

                int cookie;
                cookie = 0;

                // Advise can be called many times on the one connection point, and each call
                // yields its own cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = RetFromEvent;

                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        public void remove_PropertyChanged(
            __D_EMP_CRED_MAIN_PropertyChangedEventHandler
                RetFromEvent)
        {
            Monitor.Enter(this);
            try
            {
                // A remove before any add, or after the last remove, returns here without touching
                // COM.
                if (!(this.m_aEventSinkHelpers == null))
                {
                    int count;
                    count = this.m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++)
                    {
                        __D_EMP_CRED_MAIN_SinkHelper sinkHelper;
                        sinkHelper = ((__D_EMP_CRED_MAIN_SinkHelper)this.m_aEventSinkHelpers[index]);

                        if (sinkHelper.m_PropertyChangedDelegate != null
                            && sinkHelper.m_PropertyChangedDelegate.Equals(RetFromEvent))
                        {
                            // Taking the helper out before the break keeps the list and the set of
                            // advised cookies in step for the rest of the helpers.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(
                                sinkHelper.m_dwCookie);
                            // The connection point survives every remove except the one that
                            // empties the list.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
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
        /// The provider must receive an object that exposes connection points for the later Init
        /// call to work.
        /// </summary>
        public __D_EMP_CRED_MAIN_EventProvider(
            object RetFromEvent)
        {
            this.m_ConnectionPointContainer =
                ((
                    System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
                    )RetFromEvent);
        }


        event __D_EMP_CRED_MAIN_PropertyChangedEventHandler __D_EMP_CRED_MAIN_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_CRED_MAIN_EventProvider()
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
                            foreach (__D_EMP_CRED_MAIN_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            // This calls Finalize by hand, then tells the garbage collector to skip its own
            // finalization of this instance.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }


    internal sealed partial class __D_BFTE_CTL_HDR_EventProvider : __D_BFTE_CTL_HDR_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set by Init and shared by the Advise and Unadvise calls of every helper.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            connectionPoint = null;
            Guid eventsIid;
            eventsIid = new Guid(new byte[] {28, 7, 209, 93, 201, 33, 77, 64, 138, 215, 199, 241, 240, 105, 80, 66});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }


        public void add_PropertyChanged(
            __D_BFTE_CTL_HDR_PropertyChangedEventHandler
                RetFromEvent)
        {
            // The lock also covers Init, so two concurrent first adds cannot both perform the
            // lookup.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                __D_BFTE_CTL_HDR_SinkHelper sinkHelper;
                sinkHelper = new __D_BFTE_CTL_HDR_SinkHelper();

                int cookie;
                cookie = 0;

                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                // The delegate stored here is the value that remove later compares against its
                // argument.
                sinkHelper.m_PropertyChangedDelegate = RetFromEvent;

                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        public void remove_PropertyChanged(
            __D_BFTE_CTL_HDR_PropertyChangedEventHandler
                RetFromEvent)
        {
            Monitor.Enter(this);
            try
            {
                // The helper list and the connection point become null together, so checking the
                // list alone is enough here.
                if (!(this.m_aEventSinkHelpers == null))
                {
                    int count;
                    count = this.m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++)
                    {
                        __D_BFTE_CTL_HDR_SinkHelper sinkHelper;
                        sinkHelper = ((__D_BFTE_CTL_HDR_SinkHelper)this.m_aEventSinkHelpers[index]);

                        if (sinkHelper.m_PropertyChangedDelegate != null
                            && sinkHelper.m_PropertyChangedDelegate.Equals(RetFromEvent))
                        {
                            // The helper leaves the list before Unadvise is called on its cookie.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(
                                sinkHelper.m_dwCookie);
                            // Example: two helpers with the first matched. The count was 2, so the
                            // second helper's registration and the connection point both stay.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        public __D_BFTE_CTL_HDR_EventProvider(
            object RetFromEvent)
        {
            // No check beyond the cast, and no COM call until the first add.
            this.m_ConnectionPointContainer =
                ((
                    System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
                    )RetFromEvent);
        }


        event __D_BFTE_CTL_HDR_PropertyChangedEventHandler __D_BFTE_CTL_HDR_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_BFTE_CTL_HDR_EventProvider()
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
                            foreach (__D_BFTE_CTL_HDR_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }


    internal sealed partial class __M_EMP_PP_EX_EventProvider : __M_EMP_PP_EX_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and null again once the last handler has been removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            connectionPoint = null;
            Guid eventsIid;
            // This provider's own interface ID, passed by ref to the lookup below.
            eventsIid = new Guid(new byte[] {95, 224, 203, 6, 122, 184, 35, 75, 175, 47, 81, 114, 40, 111, 207, 236});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }


        public void add_PropertyChanged(
            __M_EMP_PP_EX_PropertyChangedEventHandler
                RetFromEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Runs the lookup only while no connection is held, so later adds reuse the
                    // same connection point.
                    this.Init();
                }

                __M_EMP_PP_EX_SinkHelper sinkHelper;
                sinkHelper = new __M_EMP_PP_EX_SinkHelper();

                int cookie;
                cookie = 0;

                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                // The cookie and the delegate are assigned after Advise, before the helper joins
                // the list.
                sinkHelper.m_PropertyChangedDelegate = RetFromEvent;

                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        public void remove_PropertyChanged(
            __M_EMP_PP_EX_PropertyChangedEventHandler
                RetFromEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (!(this.m_aEventSinkHelpers == null))
                {
                    int count;
                    count = this.m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++)
                    {
                        __M_EMP_PP_EX_SinkHelper sinkHelper;
                        sinkHelper = ((__M_EMP_PP_EX_SinkHelper)this.m_aEventSinkHelpers[index]);

                        // A search by delegate value, not by cookie, so callers never see or pass
                        // cookies.
                        if (sinkHelper.m_PropertyChangedDelegate != null
                            && sinkHelper.m_PropertyChangedDelegate.Equals(RetFromEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(
                                sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Drops the connection point once no helper needs it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        public __M_EMP_PP_EX_EventProvider(
            object RetFromEvent)
        {
            // Keeps the object only through its connection point container view.
            this.m_ConnectionPointContainer =
                ((
                    System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
                    )RetFromEvent);
        }


        event __M_EMP_PP_EX_PropertyChangedEventHandler __M_EMP_PP_EX_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_EMP_PP_EX_EventProvider()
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
                            foreach (__M_EMP_PP_EX_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            // Finalize is protected, so reflection is used to reach it for this instance.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }


    internal sealed partial class __D_AT_BATCH_TRAN_EventProvider : __D_AT_BATCH_TRAN_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            connectionPoint = null;
            Guid eventsIid;
            // Fixed source interface ID that Init looks up for this object kind.
            eventsIid = new Guid(new byte[] {107, 151, 158, 42, 28, 70, 173, 71, 171, 32, 50, 70, 78, 118, 0, 147});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }


        public void add_PropertyChanged(
            __D_AT_BATCH_TRAN_PropertyChangedEventHandler
                RetFromEvent)
        {
            Monitor.Enter(this);
            try
            {
                // Example: a first add finds the field null and connects, and a second add skips
                // straight to Advise.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                __D_AT_BATCH_TRAN_SinkHelper sinkHelper;
                sinkHelper = new __D_AT_BATCH_TRAN_SinkHelper();

                int cookie;
                cookie = 0;

                // The cookie returned here identifies this helper's registration for Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = RetFromEvent;

                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        public void remove_PropertyChanged(
            __D_AT_BATCH_TRAN_PropertyChangedEventHandler
                RetFromEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (!(this.m_aEventSinkHelpers == null))
                {
                    int count;
                    count = this.m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++)
                    {
                        __D_AT_BATCH_TRAN_SinkHelper sinkHelper;
                        sinkHelper = ((__D_AT_BATCH_TRAN_SinkHelper)this.m_aEventSinkHelpers[index]);

                        // Handlers are matched in add order, so with duplicates the earliest
                        // matching subscription is the one removed.
                        if (sinkHelper.m_PropertyChangedDelegate != null
                            && sinkHelper.m_PropertyChangedDelegate.Equals(RetFromEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(
                                sinkHelper.m_dwCookie);
                            // Only the removal that leaves the list empty releases the connection
                            // and clears both fields.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        public __D_AT_BATCH_TRAN_EventProvider(
            object RetFromEvent)
        {
            // Construction does no COM work, so a provider that never gets a handler never looks
            // up a connection point.
            this.m_ConnectionPointContainer =
                ((
                    System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
                    )RetFromEvent);
        }


        event __D_AT_BATCH_TRAN_PropertyChangedEventHandler __D_AT_BATCH_TRAN_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_AT_BATCH_TRAN_EventProvider()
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
                            foreach (__D_AT_BATCH_TRAN_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            // Runs the finalization logic through reflection, then suppresses the collector's
            // later finalization of this instance.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }


    internal sealed partial class __PHST_D_COMMENTS_EventProvider : __PHST_D_COMMENTS_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            connectionPoint = null;
            Guid eventsIid;
            // Interface ID under which this object kind exposes its PropertyChanged connection
            // point.
            eventsIid = new Guid(new byte[] {35, 173, 197, 254, 116, 180, 228, 69, 161, 234, 242, 52, 131, 50, 249, 236});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }


        public void add_PropertyChanged(
            __PHST_D_COMMENTS_PropertyChangedEventHandler
                RetFromEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Init fills both the connection point and a fresh, empty helper list.
                    this.Init();
                }

                __PHST_D_COMMENTS_SinkHelper sinkHelper;
                sinkHelper = new __PHST_D_COMMENTS_SinkHelper();

                int cookie;
                cookie = 0;

                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = RetFromEvent;

                // After this, the number of listed helpers equals the number of Advise calls still
                // in effect.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        public void remove_PropertyChanged(
            __PHST_D_COMMENTS_PropertyChangedEventHandler
                RetFromEvent)
        {
            Monitor.Enter(this);
            try
            {
                if (!(this.m_aEventSinkHelpers == null))
                {
                    int count;
                    // The snapshot of the count decides both the loop bound and whether this
                    // removal is the last one.
                    count = this.m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++)
                    {
                        __PHST_D_COMMENTS_SinkHelper sinkHelper;
                        sinkHelper = ((__PHST_D_COMMENTS_SinkHelper)this.m_aEventSinkHelpers[index]);

                        if (sinkHelper.m_PropertyChangedDelegate != null
                            && sinkHelper.m_PropertyChangedDelegate.Equals(RetFromEvent))
                        {
                            // Removing by index keeps the other helpers in their add order.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(
                                sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list makes the next remove return early and the
                                // next add reconnect.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        public __PHST_D_COMMENTS_EventProvider(
            object RetFromEvent)
        {
            // The container view of the object, kept for every later Init call.
            this.m_ConnectionPointContainer =
                ((
                    System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
                    )RetFromEvent);
        }


        event __PHST_D_COMMENTS_PropertyChangedEventHandler __PHST_D_COMMENTS_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__PHST_D_COMMENTS_EventProvider()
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
                            foreach (__PHST_D_COMMENTS_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            // Finalize cannot be called directly from C#, which is why it is reached through
            // reflection.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }


    internal sealed partial class __D_EMP_POSITION_EventProvider : __D_EMP_POSITION_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
            connectionPoint = null;
            Guid eventsIid;
            // This provider's own interface ID, separate from those of the other six providers.
            eventsIid = new Guid(new byte[] {163, 224, 144, 150, 47, 48, 182, 64, 170, 66, 101, 63, 101, 65, 5, 181});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }


        public void add_PropertyChanged(
            __D_EMP_POSITION_PropertyChangedEventHandler
                RetFromEvent)
        {
            Monitor.Enter(this);
            try
            {
                // A null connection point is the only condition that triggers the lookup.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }

                __D_EMP_POSITION_SinkHelper sinkHelper;
                sinkHelper = new __D_EMP_POSITION_SinkHelper();

                int cookie;
                cookie = 0;

                // If Advise throws, the finally block still releases the lock and the list is left
                // unchanged.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = RetFromEvent;

                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        public void remove_PropertyChanged(
            __D_EMP_POSITION_PropertyChangedEventHandler
                RetFromEvent)
        {
            Monitor.Enter(this);
            try
            {
                // No list means no subscribers, so the call does nothing.
                if (!(this.m_aEventSinkHelpers == null))
                {
                    int count;
                    count = this.m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++)
                    {
                        __D_EMP_POSITION_SinkHelper sinkHelper;
                        sinkHelper = ((__D_EMP_POSITION_SinkHelper)this.m_aEventSinkHelpers[index]);

                        // Delegate equality lets a caller unsubscribe with a separately created
                        // delegate for the same method and target.
                        if (sinkHelper.m_PropertyChangedDelegate != null
                            && sinkHelper.m_PropertyChangedDelegate.Equals(RetFromEvent))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(
                                sinkHelper.m_dwCookie);
                            // Example: a count of 1 and a match mean the last helper is gone, so
                            // the connection point is released and Init runs again on the next
                            // add.
                            if (count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }


        public __D_EMP_POSITION_EventProvider(
            object RetFromEvent)
        {
            // A failed cast here throws InvalidCastException before any other state is set.
            this.m_ConnectionPointContainer =
                ((
                    System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
                    )RetFromEvent);
        }


        event __D_EMP_POSITION_PropertyChangedEventHandler __D_EMP_POSITION_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_POSITION_EventProvider()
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
                            foreach (__D_EMP_POSITION_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            // Invokes this instance's Finalize through reflection, then suppresses its later
            // finalization by the collector.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
