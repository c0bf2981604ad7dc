/*
 * Each provider class lets .NET code attach and detach PropertyChanged handlers on one kind of COM
 * data object. A provider is built around the object passed to its constructor, cast to
 * IConnectionPointContainer. The first add call runs Init, which looks up the connection point for
 * a fixed interface GUID and starts an empty list of sink helpers. Every added handler gets its
 * own sink helper, advised on that connection point, and the helper keeps the cookie so removal
 * can unadvise it. Removing the last helper releases the connection point and drops the list, so
 * the next add starts over with Init. Add and remove both lock on the provider instance.
 */
namespace PERPAY
{
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class __D_PAY_POSITION_EventProvider :
        __D_PAY_POSITION_Event, System.IDisposable
    {
        /// <summary>
        /// Set only by the constructor. Casting a COM object to this interface queries for it and
        /// throws InvalidCastException if the object does not support it, so a provider never
        /// exists without a container.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per add call, in the order they were added. It is null before the
        /// first add and again after the last helper is removed, and remove reads that null as
        /// nothing to undo.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add, and reset to null when the last handler leaves. Add treats
        /// null as its cue to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add, while the lock is held and the connection point is null, so each
        /// lookup is paired with at most one later release in remove.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // These 16 bytes form the GUID of the outgoing event interface this provider listens
            // on. Each provider class uses its own GUID.
            System.Guid tmp2 = new System.Guid(new byte[] {
                78, 
                34, 
                245, 
                104, 
                225, 
                216, 
                46, 
                73, 
                170, 
                122, 
                206, 
                95, 
                97, 
                167, 
                112, 
                130});
            // The container is asked for the source matching that GUID. A failure HRESULT from
            // this call surfaces as an exception, leaving the provider without a connection point
            // or a list.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            // A fresh list is made on every Init, so helpers from a connection point that was
            // already released are never mixed with the new one.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Runs Init first when no connection point is held. Each call advises a new helper, even
        /// for a handler already added, so adding the same handler twice gives two subscriptions
        /// with two cookies.
        /// </summary>
        public void add_PropertyChanged(__D_PAY_POSITION_PropertyChangedEventHandler handler)
        {
            // Add and remove both lock on this instance, so the helper list and the connection
            // point always change together.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __D_PAY_POSITION_SinkHelper helper = new __D_PAY_POSITION_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink and hands back the cookie that Unadvise
                // needs later. If Advise throws, the helper never reaches the list.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie and the handler are stored on the helper before it is listed, so
                // remove can find the helper by handler and disconnect it by cookie.
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // The lock is released in finally, so an exception from Init or Advise does not
                // leave it held.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose delegate equals the handler, unadvises it and stops, so a
        /// handler added twice needs two removes. Delegate equality compares target and method, so
        /// a delegate built anew over the same method and target still matches.
        /// </summary>
        public void remove_PropertyChanged(__D_PAY_POSITION_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no add has happened since construction or since the last
                // handler left, so the call does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count is read once, before any removal. The loop breaks right after
                    // removing, so the shifted indices are never walked.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            __D_PAY_POSITION_SinkHelper helper = ((__D_PAY_POSITION_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers holding a null delegate are skipped rather than compared. A
                            // null handler given to add produces such a helper, and remove can
                            // never match it.
                            bool tmp = (helper.m_PropertyChangedDelegate != null);
                            if ((tmp && (helper.m_PropertyChangedDelegate.Equals(handler) != false)))
                            {
                                // The helper is taken out of the list first and then disconnected
                                // by its own cookie.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count still holds the size before removal. With count 3 and a
                                // match at index 1, two helpers remain and the connection point
                                // stays open. With count 1 the list is now empty and the teardown
                                // below runs.
                                if ((1 < count))
                                {
                                    break;
                                }
                                // The last listener is gone, so the wrapper for the connection
                                // point is released and both fields go back to null. The next add
                                // will call Init and look the connection point up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index, so the loop moves on until count is reached.
                            // If nothing matches, the call ends with nothing changed.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container. No COM call is made until the first handler is added.
        /// </summary>
        public __D_PAY_POSITION_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        event __D_PAY_POSITION_PropertyChangedEventHandler __D_PAY_POSITION_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PAY_POSITION_EventProvider()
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
                            foreach (__D_PAY_POSITION_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Runs the class's Finalize cleanup directly, then SuppressFinalize keeps the GC from
        /// running the finalizer again later.
        /// </summary>
        public void Dispose()
        {
            typeof(__D_PAY_POSITION_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class __D_EMP_DEGREE_EventProvider :
        __D_EMP_DEGREE_Event, System.IDisposable
    {
        /// <summary>
        /// Same role as in the pay position provider: it is fixed at construction and used only by
        /// Init to look up the event source.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The GUID of the employee degree event interface, built from 16 bytes.
            System.Guid tmp2 = new System.Guid(new byte[] {
                2, 
                233, 
                155, 
                234, 
                35, 
                191, 
                101, 
                73, 
                140, 
                112, 
                14, 
                118, 
                78, 
                33, 
                136, 
                232});
            // The out value is cast and stored, and the list starts empty. Together these two
            // fields mark this provider as connected.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_PropertyChanged(__D_EMP_DEGREE_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __D_EMP_DEGREE_SinkHelper helper = new __D_EMP_DEGREE_SinkHelper();
                int cookie = 0;
                // Each Advise yields a distinct cookie, so two adds of one handler can later be
                // unadvised separately.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__D_EMP_DEGREE_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Remove before any add, or after the final remove, finds a null list and returns
                // without touching COM.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            __D_EMP_DEGREE_SinkHelper helper = ((__D_EMP_DEGREE_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            bool tmp = (helper.m_PropertyChangedDelegate != null);
                            // The first equal delegate wins. With helpers [A, B, A] and handler A,
                            // only index 0 is removed and [B, A] remain.
                            if ((tmp && (helper.m_PropertyChangedDelegate.Equals(handler) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Reaching the release below needs count to have been exactly 1,
                                // which means the single remaining helper has just been unadvised.
                                if ((1 < count))
                                {
                                    break;
                                }
                                // The connection point is released only here, never in add, so it
                                // lives exactly as long as at least one helper is listed.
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The argument must be a COM object that supports IConnectionPointContainer, or the cast
        /// fails and no provider is created.
        /// </summary>
        public __D_EMP_DEGREE_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        event __D_EMP_DEGREE_PropertyChangedEventHandler __D_EMP_DEGREE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_DEGREE_EventProvider()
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
                            foreach (__D_EMP_DEGREE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            // Finalize runs before SuppressFinalize; it lets no exception out, so the suppression
            // always follows.
            typeof(__D_EMP_DEGREE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class __M_CONTROL_GROUP_EventProvider :
        __M_CONTROL_GROUP_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// This list and the connection point below are set and cleared together, in Init and in
        /// the last remove, so one is null exactly when the other is.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The GUID that selects the control group event source on the container.
            System.Guid tmp2 = new System.Guid(new byte[] {
                97, 
                59, 
                114, 
                186, 
                221, 
                30, 
                96, 
                70, 
                184, 
                102, 
                226, 
                90, 
                136, 
                30, 
                178, 
                0});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_PropertyChanged(__M_CONTROL_GROUP_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs again after a full teardown, so a provider can cycle between connected
                // and disconnected any number of times.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __M_CONTROL_GROUP_SinkHelper helper = new __M_CONTROL_GROUP_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                // The helper is listed only after Advise succeeded and both fields are set.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__M_CONTROL_GROUP_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // All changes to the list happen under the same lock that add holds.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            __M_CONTROL_GROUP_SinkHelper helper = ((__M_CONTROL_GROUP_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Only helpers whose handler is set are compared against the argument.
                            bool tmp = (helper.m_PropertyChangedDelegate != null);
                            if ((tmp && (helper.m_PropertyChangedDelegate.Equals(handler) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Any count above 1 means other listeners still depend on this
                                // connection point, so the loop only stops.
                                if ((1 < count))
                                {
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __M_CONTROL_GROUP_EventProvider(object container)
        {
            // Keeps the container for Init to use later.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        event __M_CONTROL_GROUP_PropertyChangedEventHandler __M_CONTROL_GROUP_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_CONTROL_GROUP_EventProvider()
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
                            foreach (__M_CONTROL_GROUP_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__M_CONTROL_GROUP_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class __D_PC_POS_REQ_EventProvider :
        __D_PC_POS_REQ_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sink helpers for position request events, each carrying its cookie and handler.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The GUID of the position request event interface.
            System.Guid tmp2 = new System.Guid(new byte[] {
                185, 
                172, 
                80, 
                124, 
                220, 
                5, 
                41, 
                79, 
                191, 
                73, 
                218, 
                194, 
                127, 
                190, 
                175, 
                230});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_PropertyChanged(__D_PC_POS_REQ_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is called while the lock is held, so two threads adding at once cannot both
                // look up the connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __D_PC_POS_REQ_SinkHelper helper = new __D_PC_POS_REQ_SinkHelper();
                int cookie = 0;
                // Advise is called with the lock held, so cookies are recorded in the same order
                // they are issued.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__D_PC_POS_REQ_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // With count 0 the do-while below is skipped entirely, since a do loop would
                    // otherwise run its body once.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            __D_PC_POS_REQ_SinkHelper helper = ((__D_PC_POS_REQ_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            bool tmp = (helper.m_PropertyChangedDelegate != null);
                            if ((tmp && (helper.m_PropertyChangedDelegate.Equals(handler) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < count))
                                {
                                    break;
                                }
                                // After this release the container is still held, so a later add
                                // can connect again.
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __D_PC_POS_REQ_EventProvider(object container)
        {
            // A null container produces a provider whose first add fails when Init calls
            // FindConnectionPoint on it.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        event __D_PC_POS_REQ_PropertyChangedEventHandler __D_PC_POS_REQ_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PC_POS_REQ_EventProvider()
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
                            foreach (__D_PC_POS_REQ_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__D_PC_POS_REQ_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class __D_PAY_CONT_DIST_EventProvider :
        __D_PAY_CONT_DIST_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Null until the first handler is added for pay distribution events.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The GUID naming the pay distribution event interface on the container.
            System.Guid tmp2 = new System.Guid(new byte[] {
                0, 
                75, 
                73, 
                248, 
                134, 
                109, 
                193, 
                69, 
                131, 
                79, 
                146, 
                115, 
                104, 
                150, 
                130, 
                71});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_PropertyChanged(__D_PAY_CONT_DIST_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __D_PAY_CONT_DIST_SinkHelper helper = new __D_PAY_CONT_DIST_SinkHelper();
                int cookie = 0;
                // The helper is the sink object the COM side calls back. Its cookie is the only
                // thing remove needs to disconnect it.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__D_PAY_CONT_DIST_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Entry guard: there is nothing to search when no connection is open.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            __D_PAY_CONT_DIST_SinkHelper helper = ((__D_PAY_CONT_DIST_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            bool tmp = (helper.m_PropertyChangedDelegate != null);
                            // Matching goes by delegate equality, not by reference to the helper
                            // object.
                            if ((tmp && (helper.m_PropertyChangedDelegate.Equals(handler) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < count))
                                {
                                    break;
                                }
                                // Teardown happens only when the helper just removed was the last
                                // one.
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
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __D_PAY_CONT_DIST_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        event __D_PAY_CONT_DIST_PropertyChangedEventHandler __D_PAY_CONT_DIST_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PAY_CONT_DIST_EventProvider()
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
                            foreach (__D_PAY_CONT_DIST_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            // Runs the same cleanup path as the other providers' Dispose.
            typeof(__D_PAY_CONT_DIST_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class __M_SKILL_CODE_EventProvider :
        __M_SKILL_CODE_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The skill code event source, looked up lazily by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // A distinct GUID for the skill code event interface.
            System.Guid tmp2 = new System.Guid(new byte[] {
                102, 
                126, 
                190, 
                245, 
                70, 
                234, 
                85, 
                78, 
                189, 
                49, 
                158, 
                211, 
                216, 
                146, 
                151, 
                199});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_PropertyChanged(__M_SKILL_CODE_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null check on the connection point alone decides whether Init runs, and Init
                // also recreates the list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __M_SKILL_CODE_SinkHelper helper = new __M_SKILL_CODE_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                // The helper count grows by one per add, and each listed helper holds one live
                // advise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__M_SKILL_CODE_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            // Entries are always sink helpers of this class, because add is the
                            // only place that fills the list.
                            __M_SKILL_CODE_SinkHelper helper = ((__M_SKILL_CODE_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            bool tmp = (helper.m_PropertyChangedDelegate != null);
                            if ((tmp && (helper.m_PropertyChangedDelegate.Equals(handler) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < count))
                                {
                                    break;
                                }
                                // With count 1 and a match at index 0, the list is empty, so the
                                // connection point is released and both fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index only advances past helpers that did not match.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __M_SKILL_CODE_EventProvider(object container)
        {
            // Stores the container for comment type events. Nothing is connected yet.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        event __M_SKILL_CODE_PropertyChangedEventHandler __M_SKILL_CODE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_SKILL_CODE_EventProvider()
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
                            foreach (__M_SKILL_CODE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__M_SKILL_CODE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class __M_COMMENT_TYPE_EventProvider :
        __M_COMMENT_TYPE_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Helpers for comment type listeners, in insertion order.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The GUID selecting the comment type event interface.
            System.Guid tmp2 = new System.Guid(new byte[] {
                128, 
                128, 
                185, 
                158, 
                253, 
                157, 
                171, 
                75, 
                172, 
                250, 
                214, 
                201, 
                17, 
                253, 
                146, 
                105});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp2, out tmp);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_PropertyChanged(__M_COMMENT_TYPE_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first add, or the first one after the last remove, triggers the lookup.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __M_COMMENT_TYPE_SinkHelper helper = new __M_COMMENT_TYPE_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                // Listed last, once its cookie and handler are both in place.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(__M_COMMENT_TYPE_PropertyChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns quietly when no listeners are attached.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            __M_COMMENT_TYPE_SinkHelper helper = ((__M_COMMENT_TYPE_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            bool tmp = (helper.m_PropertyChangedDelegate != null);
                            if ((tmp && (helper.m_PropertyChangedDelegate.Equals(handler) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < count))
                                {
                                    // Other listeners remain, so the connection point stays open
                                    // and the loop stops.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list as well as the connection point makes a later
                                // remove return early and a later add start over with Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __M_COMMENT_TYPE_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        event __M_COMMENT_TYPE_PropertyChangedEventHandler __M_COMMENT_TYPE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_COMMENT_TYPE_EventProvider()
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
                            foreach (__M_COMMENT_TYPE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            // Calls Finalize directly, then SuppressFinalize keeps the GC from running it a second
            // time.
            typeof(__M_COMMENT_TYPE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
