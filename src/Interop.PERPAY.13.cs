/*
 * Seven near-identical providers bridge COM connection points to .NET delegates, one per payroll
 * record type, so that .NET handlers can subscribe to PropertyChanged notifications raised by a
 * COM object. Each provider wraps the COM object's IConnectionPointContainer and does nothing
 * until the first add_PropertyChanged, which looks up the connection point for one fixed outgoing
 * interface identifier. Every added handler gets its own sink helper, which is advised separately
 * and kept with its cookie in an ArrayList. remove_PropertyChanged unadvises the first helper that
 * holds an equal delegate. When the last helper goes, the connection point is released and both
 * fields return to null, so a later add starts over.
 */
using System;
using System.Runtime.InteropServices;

namespace PERPAY
{
    #region M_STA_DEDUCTIONS Event Provider Implementation

    /// <summary>
    /// Implements the __M_STA_DEDUCTIONS_Event add/remove pair over COM connection points, and
    /// ComVisible(false) keeps it out of what COM clients see. State rule: m_ConnectionPoint and
    /// m_aEventSinkHelpers are both null before the first subscription and after the last removal,
    /// and both are set while any helper is advised. All reads and writes of them happen under the
    /// Monitor lock on this instance.
    /// </summary>
    [ComVisible(false)]
    internal sealed class __M_STA_DEDUCTIONS_EventProvider : __M_STA_DEDUCTIONS_Event, IDisposable
    {
        // Connection point container
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;

        // Collection to hold the event sink helpers
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Connection point
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Connects lazily to the source. It asks the container for the connection point of the
        /// outgoing event interface named by the byte array below, then starts an empty helper
        /// list. It is called only from add_PropertyChanged while m_ConnectionPoint is null, so it
        /// never discards a list that still holds advised helpers.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;

            // Guid(byte[]) requires exactly 16 bytes and throws ArgumentException otherwise. The
            // value must match the event interface that the COM object exposes as a source.
            Guid sourceGuid = new Guid(new byte[] {0xcd,0x2d,0x90,0x6b,
            0x83,0x9,0xf0,0x41,0x87,0x4e,0xd,0x88,0x1a,0xf2,0xab,
            0x4d});
            // The ComTypes signature turns a failing HRESULT into an exception. If the object has
            // no connection point for this interface, the call throws before m_ConnectionPoint is
            // assigned, the provider stays unconnected, and the next add runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(
                ref sourceGuid, out pConnectionPoint);
            m_ConnectionPoint =
                (System.Runtime.InteropServices.ComTypes.IConnectionPoint)
                pConnectionPoint;

            // Created only after the lookup succeeds, so a failed lookup leaves the list null and
            // remove_PropertyChanged treats the provider as having no handlers.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        /// <summary>
        /// Subscribes one delegate by advising a new sink helper of its own, so each handler has an
        /// independent COM connection and cookie. Adding the same delegate twice creates two
        /// helpers and two cookies, and remove_PropertyChanged takes them out one per call. This
        /// runs under the same lock as remove_PropertyChanged, so Init, Advise and the list update
        /// happen as one step.
        /// </summary>
        public void add_PropertyChanged(__M_STA_DEDUCTIONS_PropertyChangedEventHandler handler)
        {

            // Locks on the provider instance itself, so add and remove on the same provider never
            // interleave, while providers of other record types lock independently.
            System.Threading.Monitor.Enter(this);

            try
            {

                // If there are no registered delegates, register
                // the source event.
                if (m_ConnectionPoint == null)
                {

                    // Runs on the first subscription, or the first one after everything was
                    // removed: it reconnects and starts an empty helper list.
                    Init();
                }

                // Create a new instance of the event sink helper class.
                __M_STA_DEDUCTIONS_SinkHelper helper =
                    new __M_STA_DEDUCTIONS_SinkHelper();

                // Advise the connection point container of
                // the event sink.
                int dwCookie;
                // Advise registers the helper as a sink on the COM source and returns a cookie
                // that identifies this one connection. If Advise throws, the helper is never
                // stored, so the list only holds advised helpers.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                // The cookie is the only handle remove_PropertyChanged has for Unadvise, so it is
                // stored on the helper it belongs to.
                helper.m_dwCookie = dwCookie;

                // Save away the delegate for future processing.
                helper.m_PropertyChangedDelegate = handler;
                // Appended at the end. remove_PropertyChanged scans from index 0, so the earliest
                // matching subscription is the one removed first.
                m_aEventSinkHelpers.Add(helper);
            }

            finally
            {
                // Releasing the lock in finally means it is not left held after a failed Init or
                // Advise.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose delegate equals the given one (same method and
        /// target, per Delegate.Equals) and unadvises its cookie. A handler that was never added,
        /// or a null handler, matches nothing and the call returns with no change. Worked case:
        /// with handlers A, B and C added, removing B finds it at index 1 with nInitialCount 3, so
        /// only B's connection ends. Removing A and then C, the last call sees nInitialCount 1 and
        /// releases the connection point.
        /// </summary>
        public void remove_PropertyChanged(
            __M_STA_DEDUCTIONS_PropertyChangedEventHandler handler)
        {

            System.Threading.Monitor.Enter(this);

            try
            {

                // If there are no registered delegates, simply exit.
                if (m_aEventSinkHelpers != null)
                {

                    // Save initial size of the helper collection.
                    int nInitialCount = m_aEventSinkHelpers.Count;

                    // Search for the helper that corresponds to the
                    // passed in delegate.
                    for (int nIndex = 0; nIndex < nInitialCount; nIndex++)
                    {

                        // Get the current sink helper associated
                        // with the delegate.
                        __M_STA_DEDUCTIONS_SinkHelper helper =
                            (__M_STA_DEDUCTIONS_SinkHelper)m_aEventSinkHelpers[nIndex];

                        // Check to see if the current sink helper class
                        // corresponds to the delegate being passed in.
                        if (helper.m_PropertyChangedDelegate != null &&
                            helper.m_PropertyChangedDelegate.Equals(handler) == true)
                        {

                            // Remove the helper from connection point container.
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            // Ends only this helper's connection. The other cookies stay advised
                            // on the same connection point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // Release the last connection point in
                            // the list if there are no more handlers.
                            if (nInitialCount <= 1)
                            {

                                // nInitialCount was taken before RemoveAt, so a value of 1 means
                                // the list is now empty. The runtime callable wrapper for the
                                // connection point is released here rather than when garbage
                                // collection happens.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                // Release all references.
                                m_ConnectionPoint = null;
                                // With both fields null, the next add_PropertyChanged calls Init
                                // and looks the connection point up again from the container,
                                // which this provider keeps for its whole life.
                                m_aEventSinkHelpers = null;
                            }

                            // Stops after the first match. RemoveAt shifted the later items down,
                            // so continuing to loop up to nInitialCount would index past the end
                            // of the shortened list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Exit sits in finally, so an exception from Unadvise or ReleaseComObject still
                // frees the lock.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container, and no COM call happens until the first subscription. If the
        /// container object does not implement IConnectionPointContainer, the cast throws
        /// InvalidCastException here, at construction.
        /// </summary>
        public __M_STA_DEDUCTIONS_EventProvider(object container)
        {
            m_ConnectionPointContainer =
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        event __M_STA_DEDUCTIONS_PropertyChangedEventHandler __M_STA_DEDUCTIONS_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_STA_DEDUCTIONS_EventProvider()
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
                            foreach (__M_STA_DEDUCTIONS_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Calls Finalize directly and then GC.SuppressFinalize, so the collector does not finalize
        /// this object again. Finalize unadvises the helpers still listed and releases
        /// m_ConnectionPoint, as the last remove_PropertyChanged does.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_STA_DEDUCTIONS_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    #endregion

    #region D_PC_SCHEDULE Event Provider Implementation

    /// <summary>
    /// Uses the same subscription bookkeeping for __D_PC_SCHEDULE_Event: one lazily found
    /// connection point shared by all handlers, and one sink helper and cookie per handler, all
    /// guarded by a lock on this instance.
    /// </summary>
    [ComVisible(false)]
    internal sealed class __D_PC_SCHEDULE_EventProvider : __D_PC_SCHEDULE_Event, IDisposable
    {
        // Connection point container
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;

        // Collection to hold the event sink helpers
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Connection point
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;

            // Identifies the outgoing interface of this source. It differs from the identifiers of
            // the other providers, so each provider attaches only to its own event interface.
            Guid sourceGuid = new Guid(new byte[] {0xd0,0x33,0x67,0x53,
            0x3d,0xdd,0x12,0x4b,0xa0,0x3e,0xe7,0xf1,0xb4,0xc6,0x9f,
            0xe7});
            m_ConnectionPointContainer.FindConnectionPoint(
                ref sourceGuid, out pConnectionPoint);
            m_ConnectionPoint =
                (System.Runtime.InteropServices.ComTypes.IConnectionPoint)
                pConnectionPoint;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        public void add_PropertyChanged(__D_PC_SCHEDULE_PropertyChangedEventHandler handler)
        {

            System.Threading.Monitor.Enter(this);

            try
            {

                // If there are no registered delegates, register
                // the source event.
                if (m_ConnectionPoint == null)
                {

                    // Reached only when m_ConnectionPoint is null. While handlers are already
                    // registered, the existing connection point and list are reused.
                    Init();
                }

                // Create a new instance of the event sink helper class.
                __D_PC_SCHEDULE_SinkHelper helper =
                    new __D_PC_SCHEDULE_SinkHelper();

                // Advise the connection point container of
                // the event sink.
                int dwCookie;
                // There is one Advise per handler, so three subscriptions produce three cookies on
                // the same connection point.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;

                // Save away the delegate for future processing.
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(
            __D_PC_SCHEDULE_PropertyChangedEventHandler handler)
        {

            System.Threading.Monitor.Enter(this);

            try
            {

                // If there are no registered delegates, simply exit.
                if (m_aEventSinkHelpers != null)
                {

                    // Save initial size of the helper collection.
                    int nInitialCount = m_aEventSinkHelpers.Count;

                    // Search for the helper that corresponds to the
                    // passed in delegate.
                    for (int nIndex = 0; nIndex < nInitialCount; nIndex++)
                    {

                        // Get the current sink helper associated
                        // with the delegate.
                        __D_PC_SCHEDULE_SinkHelper helper =
                            (__D_PC_SCHEDULE_SinkHelper)m_aEventSinkHelpers[nIndex];

                        // Check to see if the current sink helper class
                        // corresponds to the delegate being passed in.
                        if (helper.m_PropertyChangedDelegate != null &&
                            helper.m_PropertyChangedDelegate.Equals(handler) == true)
                        {

                            // Remove the helper from connection point container.
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            // Unadvise uses the cookie saved at add time, so the COM source stops
                            // calling back only this helper.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // Release the last connection point in
                            // the list if there are no more handlers.
                            if (nInitialCount <= 1)
                            {

                                // Releases this provider's reference to the connection point once
                                // the removed helper was the last one. The reference held in
                                // m_ConnectionPointContainer is kept.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                // Release all references.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Duplicate subscriptions of one delegate come out one per call. If
                            // the same delegate was added twice, the first remove ends the helper
                            // at index 0 and leaves the second one advised.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The container object must implement IConnectionPointContainer, or the cast fails at
        /// construction.
        /// </summary>
        public __D_PC_SCHEDULE_EventProvider(object container)
        {
            m_ConnectionPointContainer =
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        event __D_PC_SCHEDULE_PropertyChangedEventHandler __D_PC_SCHEDULE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PC_SCHEDULE_EventProvider()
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
                            foreach (__D_PC_SCHEDULE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Ends no advised connection. Handlers must be removed through remove_PropertyChanged for
        /// Unadvise to run.
        /// </summary>
        public void Dispose()
        {
            typeof(__D_PC_SCHEDULE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    #endregion

    #region D_EMP_TEST Event Provider Implementation

    /// <summary>
    /// Provider for __D_EMP_TEST_Event. Its state moves between unconnected (both reference fields
    /// null) and connected (connection point found, helper list present), and only add and remove
    /// change it.
    /// </summary>
    [ComVisible(false)]
    internal sealed class __D_EMP_TEST_EventProvider : __D_EMP_TEST_Event, IDisposable
    {
        // Connection point container
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;

        // Collection to hold the event sink helpers
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Connection point
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Sets both fields after a successful lookup. If FindConnectionPoint throws, neither field
        /// is set and the provider stays unconnected.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;

            Guid sourceGuid = new Guid(new byte[] {0x7d,0x95,0x1d,0xeb,
            0x3,0xaa,0x73,0x4c,0xa1,0x67,0xaf,0xad,0x7d,0xaf,0xb9,
            0x1e});
            m_ConnectionPointContainer.FindConnectionPoint(
                ref sourceGuid, out pConnectionPoint);
            m_ConnectionPoint =
                (System.Runtime.InteropServices.ComTypes.IConnectionPoint)
                pConnectionPoint;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        public void add_PropertyChanged(__D_EMP_TEST_PropertyChangedEventHandler handler)
        {

            // Locks with Monitor.Enter on this, so any outside code that locks the same provider
            // object also blocks subscriptions.
            System.Threading.Monitor.Enter(this);

            try
            {

                // If there are no registered delegates, register
                // the source event.
                if (m_ConnectionPoint == null)
                {

                    Init();
                }

                // Create a new instance of the event sink helper class.
                __D_EMP_TEST_SinkHelper helper =
                    new __D_EMP_TEST_SinkHelper();

                // Advise the connection point container of
                // the event sink.
                int dwCookie;
                // Advising happens inside the lock, so a concurrent remove cannot release the
                // connection point between the null check above and this call.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;

                // Save away the delegate for future processing.
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(
            __D_EMP_TEST_PropertyChangedEventHandler handler)
        {

            // Uses the same lock as add_PropertyChanged, so removing a helper and releasing the
            // connection point never interleave with an Advise.
            System.Threading.Monitor.Enter(this);

            try
            {

                // If there are no registered delegates, simply exit.
                if (m_aEventSinkHelpers != null)
                {

                    // Save initial size of the helper collection.
                    int nInitialCount = m_aEventSinkHelpers.Count;

                    // Search for the helper that corresponds to the
                    // passed in delegate.
                    for (int nIndex = 0; nIndex < nInitialCount; nIndex++)
                    {

                        // Get the current sink helper associated
                        // with the delegate.
                        __D_EMP_TEST_SinkHelper helper =
                            (__D_EMP_TEST_SinkHelper)m_aEventSinkHelpers[nIndex];

                        // Check to see if the current sink helper class
                        // corresponds to the delegate being passed in.
                        if (helper.m_PropertyChangedDelegate != null &&
                            helper.m_PropertyChangedDelegate.Equals(handler) == true)
                        {

                            // Remove the helper from connection point container.
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            // Example: with helpers at indexes 0 and 1 and the handler matching
                            // index 1, RemoveAt(1) leaves one entry and only that cookie is
                            // unadvised. An nInitialCount of 2 keeps the connection point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // Release the last connection point in
                            // the list if there are no more handlers.
                            if (nInitialCount <= 1)
                            {

                                // Reached only when nInitialCount is 1, meaning the list held
                                // exactly this helper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                // Release all references.
                                m_ConnectionPoint = null;
                                // Dropping the list as well means the provider reports no handlers
                                // until Init rebuilds it.
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Construction never touches the connection point, so a provider that nobody subscribes to
        /// makes no COM calls.
        /// </summary>
        public __D_EMP_TEST_EventProvider(object container)
        {
            m_ConnectionPointContainer =
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        event __D_EMP_TEST_PropertyChangedEventHandler __D_EMP_TEST_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_TEST_EventProvider()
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
                            foreach (__D_EMP_TEST_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// SuppressFinalize runs after Finalize, so the collector does not finalize the object a
        /// second time.
        /// </summary>
        public void Dispose()
        {
            typeof(__D_EMP_TEST_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    #endregion

    #region M_PAY_TYPE Event Provider Implementation

    /// <summary>
    /// Provider for __M_PAY_TYPE_Event, built on the same pattern: the COM object raises
    /// notifications through its advised sinks, and each sink helper carries one .NET delegate.
    /// </summary>
    [ComVisible(false)]
    internal sealed class __M_PAY_TYPE_EventProvider : __M_PAY_TYPE_Event, IDisposable
    {
        // Connection point container
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;

        // Collection to hold the event sink helpers
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Connection point
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;

            Guid sourceGuid = new Guid(new byte[] {0x9c,0xee,0x39,0x78,
            0x6,0x7b,0xe0,0x4c,0x91,0xec,0x99,0x5d,0x67,0x4a,0x3d,
            0x1a});
            // Only the identifier passed here sets this provider apart from the others in the
            // namespace.
            m_ConnectionPointContainer.FindConnectionPoint(
                ref sourceGuid, out pConnectionPoint);
            m_ConnectionPoint =
                (System.Runtime.InteropServices.ComTypes.IConnectionPoint)
                pConnectionPoint;

            // ArrayList stores helpers as object, so remove_PropertyChanged casts each entry back
            // to __M_PAY_TYPE_SinkHelper.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        public void add_PropertyChanged(__M_PAY_TYPE_PropertyChangedEventHandler handler)
        {

            System.Threading.Monitor.Enter(this);

            try
            {

                // If there are no registered delegates, register
                // the source event.
                if (m_ConnectionPoint == null)
                {

                    Init();
                }

                // Create a new instance of the event sink helper class.
                __M_PAY_TYPE_SinkHelper helper =
                    new __M_PAY_TYPE_SinkHelper();

                // Advise the connection point container of
                // the event sink.
                int dwCookie;
                // The helper passed to Advise is the object the COM source calls, and the returned
                // cookie identifies that registration for a later Unadvise.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;

                // Save away the delegate for future processing.
                helper.m_PropertyChangedDelegate = handler;
                // Stored only after Advise succeeded and the delegate was attached.
                m_aEventSinkHelpers.Add(helper);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches the helpers one by one, so the cost grows with the number of subscriptions.
        /// Only the first equal delegate is removed per call.
        /// </summary>
        public void remove_PropertyChanged(
            __M_PAY_TYPE_PropertyChangedEventHandler handler)
        {

            System.Threading.Monitor.Enter(this);

            try
            {

                // If there are no registered delegates, simply exit.
                if (m_aEventSinkHelpers != null)
                {

                    // Save initial size of the helper collection.
                    int nInitialCount = m_aEventSinkHelpers.Count;

                    // Search for the helper that corresponds to the
                    // passed in delegate.
                    for (int nIndex = 0; nIndex < nInitialCount; nIndex++)
                    {

                        // Get the current sink helper associated
                        // with the delegate.
                        __M_PAY_TYPE_SinkHelper helper =
                            (__M_PAY_TYPE_SinkHelper)m_aEventSinkHelpers[nIndex];

                        // Check to see if the current sink helper class
                        // corresponds to the delegate being passed in.
                        if (helper.m_PropertyChangedDelegate != null &&
                            helper.m_PropertyChangedDelegate.Equals(handler) == true)
                        {

                            // Remove the helper from connection point container.
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // Release the last connection point in
                            // the list if there are no more handlers.
                            if (nInitialCount <= 1)
                            {

                                // Runs only when this removal emptied the list. While other
                                // helpers remain, the shared connection point stays referenced.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                // Release all references.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Leaving the loop right after RemoveAt keeps the index within the
                            // shortened list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Accepts any object, and the cast to IConnectionPointContainer enforces the type.
        /// </summary>
        public __M_PAY_TYPE_EventProvider(object container)
        {
            m_ConnectionPointContainer =
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        event __M_PAY_TYPE_PropertyChangedEventHandler __M_PAY_TYPE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_PAY_TYPE_EventProvider()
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
                            foreach (__M_PAY_TYPE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Through Finalize, unadvises any advised helpers and releases m_ConnectionPoint.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_PAY_TYPE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    #endregion

    #region M_RET_SYSTEM Event Provider Implementation

    /// <summary>
    /// Provider for __M_RET_SYSTEM_Event. Its fields, locking and lifetime rules match the other
    /// providers; only the helper type and the event interface identifier differ.
    /// </summary>
    [ComVisible(false)]
    internal sealed class __M_RET_SYSTEM_EventProvider : __M_RET_SYSTEM_Event, IDisposable
    {
        // Connection point container
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;

        // Collection to hold the event sink helpers
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Connection point
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Connects once per connected period. Between the first add and the last remove, the same
        /// connection point serves every helper.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;

            Guid sourceGuid = new Guid(new byte[] {0xf8,0x62,0x61,0x86,
            0x8b,0x9f,0x2f,0x44,0x84,0xd,0xea,0x49,0xdd,0x44,0xf,
            0x8b});
            m_ConnectionPointContainer.FindConnectionPoint(
                ref sourceGuid, out pConnectionPoint);
            m_ConnectionPoint =
                (System.Runtime.InteropServices.ComTypes.IConnectionPoint)
                pConnectionPoint;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        public void add_PropertyChanged(__M_RET_SYSTEM_PropertyChangedEventHandler handler)
        {

            System.Threading.Monitor.Enter(this);

            try
            {

                // If there are no registered delegates, register
                // the source event.
                if (m_ConnectionPoint == null)
                {

                    // Runs again after a full unsubscribe, so the connection point is looked up
                    // afresh rather than reused.
                    Init();
                }

                // Create a new instance of the event sink helper class.
                __M_RET_SYSTEM_SinkHelper helper =
                    new __M_RET_SYSTEM_SinkHelper();

                // Advise the connection point container of
                // the event sink.
                int dwCookie;
                // A failed Advise leaves the list unchanged but keeps the connection point that
                // Init found, because Init is not undone.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                // Kept with the helper so that unsubscribing needs no separate cookie table.
                helper.m_dwCookie = dwCookie;

                // Save away the delegate for future processing.
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matching uses Delegate.Equals, so a new delegate built from the same method and target
        /// object still removes an earlier subscription.
        /// </summary>
        public void remove_PropertyChanged(
            __M_RET_SYSTEM_PropertyChangedEventHandler handler)
        {

            System.Threading.Monitor.Enter(this);

            try
            {

                // If there are no registered delegates, simply exit.
                if (m_aEventSinkHelpers != null)
                {

                    // Save initial size of the helper collection.
                    int nInitialCount = m_aEventSinkHelpers.Count;

                    // Search for the helper that corresponds to the
                    // passed in delegate.
                    for (int nIndex = 0; nIndex < nInitialCount; nIndex++)
                    {

                        // Get the current sink helper associated
                        // with the delegate.
                        __M_RET_SYSTEM_SinkHelper helper =
                            (__M_RET_SYSTEM_SinkHelper)m_aEventSinkHelpers[nIndex];

                        // Check to see if the current sink helper class
                        // corresponds to the delegate being passed in.
                        if (helper.m_PropertyChangedDelegate != null &&
                            helper.m_PropertyChangedDelegate.Equals(handler) == true)
                        {

                            // Remove the helper from connection point container.
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // Release the last connection point in
                            // the list if there are no more handlers.
                            if (nInitialCount <= 1)
                            {

                                // The count was 1 before removal, so the list is empty and this
                                // provider has no helpers left advised on the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                // Release all references.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                // Unlocking in finally covers exceptions from the casts, from Unadvise and from
                // ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same lazy start as the other providers: only the container is captured.
        /// </summary>
        public __M_RET_SYSTEM_EventProvider(object container)
        {
            m_ConnectionPointContainer =
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        event __M_RET_SYSTEM_PropertyChangedEventHandler __M_RET_SYSTEM_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_RET_SYSTEM_EventProvider()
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
                            foreach (__M_RET_SYSTEM_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__M_RET_SYSTEM_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    #endregion

    #region M_JOB_CAT Event Provider Implementation

    /// <summary>
    /// Provider for __M_JOB_CAT_Event with the same lifecycle as its siblings: unconnected until
    /// the first add, connected while helpers exist, and unconnected again after the last remove.
    /// </summary>
    [ComVisible(false)]
    internal sealed class __M_JOB_CAT_EventProvider : __M_JOB_CAT_Event, IDisposable
    {
        // Connection point container
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;

        // Collection to hold the event sink helpers
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Connection point
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;

            // Must name the source interface that the COM object advertises, or the lookup on the
            // next line fails on the first add.
            Guid sourceGuid = new Guid(new byte[] {0x95,0xc7,0x67,0x99,
            0x57,0x9b,0x38,0x45,0xa4,0x61,0x23,0xd2,0xd3,0xc8,0x46,
            0xd7});
            m_ConnectionPointContainer.FindConnectionPoint(
                ref sourceGuid, out pConnectionPoint);
            m_ConnectionPoint =
                (System.Runtime.InteropServices.ComTypes.IConnectionPoint)
                pConnectionPoint;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        public void add_PropertyChanged(__M_JOB_CAT_PropertyChangedEventHandler handler)
        {

            System.Threading.Monitor.Enter(this);

            try
            {

                // If there are no registered delegates, register
                // the source event.
                if (m_ConnectionPoint == null)
                {

                    Init();
                }

                // Create a new instance of the event sink helper class.
                __M_JOB_CAT_SinkHelper helper =
                    new __M_JOB_CAT_SinkHelper();

                // Advise the connection point container of
                // the event sink.
                int dwCookie;
                // Cookie values come from the COM source. This code only stores them and hands
                // them back to Unadvise, and never interprets them.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;

                // Save away the delegate for future processing.
                helper.m_PropertyChangedDelegate = handler;
                // The list order matches subscription order.
                m_aEventSinkHelpers.Add(helper);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Returns without change when the provider is unconnected (list null), when the list is
        /// empty, or when no helper's delegate equals handler.
        /// </summary>
        public void remove_PropertyChanged(
            __M_JOB_CAT_PropertyChangedEventHandler handler)
        {

            System.Threading.Monitor.Enter(this);

            try
            {

                // If there are no registered delegates, simply exit.
                if (m_aEventSinkHelpers != null)
                {

                    // Save initial size of the helper collection.
                    int nInitialCount = m_aEventSinkHelpers.Count;

                    // Search for the helper that corresponds to the
                    // passed in delegate.
                    for (int nIndex = 0; nIndex < nInitialCount; nIndex++)
                    {

                        // Get the current sink helper associated
                        // with the delegate.
                        __M_JOB_CAT_SinkHelper helper =
                            (__M_JOB_CAT_SinkHelper)m_aEventSinkHelpers[nIndex];

                        // Check to see if the current sink helper class
                        // corresponds to the delegate being passed in.
                        if (helper.m_PropertyChangedDelegate != null &&
                            helper.m_PropertyChangedDelegate.Equals(handler) == true)
                        {

                            // Remove the helper from connection point container.
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            // Ends only the removed helper's COM connection, so other subscribers
                            // stay advised.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // Release the last connection point in
                            // the list if there are no more handlers.
                            if (nInitialCount <= 1)
                            {

                                // ReleaseComObject decrements the wrapper's reference count for
                                // the connection point, so this provider stops holding it once the
                                // last handler is gone.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                // Release all references.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // Exits after a single removal, whatever duplicates remain further
                            // down the list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __M_JOB_CAT_EventProvider(object container)
        {
            m_ConnectionPointContainer =
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        event __M_JOB_CAT_PropertyChangedEventHandler __M_JOB_CAT_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_JOB_CAT_EventProvider()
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
                            foreach (__M_JOB_CAT_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__M_JOB_CAT_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    #endregion

    #region M_PAY_CODE Event Provider Implementation

    /// <summary>
    /// Provider for __M_PAY_CODE_Event. Its behaviour, including how it handles duplicate and null
    /// handlers, is the same as the other six.
    /// </summary>
    [ComVisible(false)]
    internal sealed class __M_PAY_CODE_EventProvider : __M_PAY_CODE_Event, IDisposable
    {
        // Connection point container
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;

        // Collection to hold the event sink helpers
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Connection point
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;

            // Sixteen bytes, as Guid(byte[]) requires.
            Guid sourceGuid = new Guid(new byte[] {0x19,0xd7,0xa7,0xb9,
            0xb5,0xef,0xa6,0x48,0x94,0x61,0x77,0x4f,0xb4,0x3c,0x33,
            0x5});
            m_ConnectionPointContainer.FindConnectionPoint(
                ref sourceGuid, out pConnectionPoint);
            m_ConnectionPoint =
                (System.Runtime.InteropServices.ComTypes.IConnectionPoint)
                pConnectionPoint;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        public void add_PropertyChanged(__M_PAY_CODE_PropertyChangedEventHandler handler)
        {

            // Every subscription for this record goes through this lock, including the lazy Init.
            System.Threading.Monitor.Enter(this);

            try
            {

                // If there are no registered delegates, register
                // the source event.
                if (m_ConnectionPoint == null)
                {

                    Init();
                }

                // Create a new instance of the event sink helper class.
                __M_PAY_CODE_SinkHelper helper =
                    new __M_PAY_CODE_SinkHelper();

                // Advise the connection point container of
                // the event sink.
                int dwCookie;
                // If Init just ran, this is the first Advise on the freshly found connection
                // point.
                m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;

                // Save away the delegate for future processing.
                helper.m_PropertyChangedDelegate = handler;
                // The helper now owns both the cookie and the delegate that remove_PropertyChanged
                // matches against.
                m_aEventSinkHelpers.Add(helper);
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_PropertyChanged(
            __M_PAY_CODE_PropertyChangedEventHandler handler)
        {

            // Worked case: with one handler A added, removing A gives nInitialCount 1. Index 0
            // matches, RemoveAt(0) runs, Unadvise is called with A's cookie, the connection point
            // is released and both fields become null. A second remove of A finds the list null
            // and does nothing.
            System.Threading.Monitor.Enter(this);

            try
            {

                // If there are no registered delegates, simply exit.
                if (m_aEventSinkHelpers != null)
                {

                    // Save initial size of the helper collection.
                    int nInitialCount = m_aEventSinkHelpers.Count;

                    // Search for the helper that corresponds to the
                    // passed in delegate.
                    for (int nIndex = 0; nIndex < nInitialCount; nIndex++)
                    {

                        // Get the current sink helper associated
                        // with the delegate.
                        __M_PAY_CODE_SinkHelper helper =
                            (__M_PAY_CODE_SinkHelper)m_aEventSinkHelpers[nIndex];

                        // Check to see if the current sink helper class
                        // corresponds to the delegate being passed in.
                        if (helper.m_PropertyChangedDelegate != null &&
                            helper.m_PropertyChangedDelegate.Equals(handler) == true)
                        {

                            // Remove the helper from connection point container.
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // Release the last connection point in
                            // the list if there are no more handlers.
                            if (nInitialCount <= 1)
                            {

                                // Only the connection point wrapper is released. The container
                                // passed to the constructor stays referenced for a later
                                // reconnect.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);

                                // Release all references.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }

                            // One match per call, so the loop never reads beyond the shortened
                            // list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the container only; the event interface lookup waits for the first add.
        /// </summary>
        public __M_PAY_CODE_EventProvider(object container)
        {
            m_ConnectionPointContainer =
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        event __M_PAY_CODE_PropertyChangedEventHandler __M_PAY_CODE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_PAY_CODE_EventProvider()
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
                            foreach (__M_PAY_CODE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Through Finalize, ends the COM connections of any still-advised helpers, as removing
        /// each handler does.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_PAY_CODE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    #endregion
}
