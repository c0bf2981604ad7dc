/*
 * Bridges the PropertyChanged notification of six COM source interfaces to .NET delegates, with
 * one nearly identical provider class per interface. The constructor stores the COM object as a
 * connection-point container. The first add_PropertyChanged lazily calls Init, which looks up the
 * connection point for a fixed interface identifier and creates the helper list. Each add
 * registers a new sink helper with Advise and keeps the returned cookie next to the delegate. Each
 * remove finds the first helper holding an equal delegate and Unadvises its cookie; when that was
 * the last helper, it releases the connection point and clears both fields, so the next add starts
 * over. Every add and remove locks on the provider instance.
 */
namespace PERPAY
{
    internal sealed partial class __M_DED_SCHEDULE_EventProvider : global::PERPAY.__M_DED_SCHEDULE_Event, global::System.IDisposable
    {
        /// <summary>
        /// Set only by the constructor and read only by Init, which asks it for the connection
        /// point.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per add call, in subscription order. It is null before the first
        /// add and after the last remove, and remove uses that null to see there is nothing to
        /// search.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means there is no live connection, and add tests exactly this to decide
        /// whether Init must run first.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only from add, under its lock, and only while m_ConnectionPoint is null.
        /// FindConnectionPoint returns void in the ComTypes declaration, so a failing HRESULT
        /// surfaces as an exception and neither field is assigned.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = default(global::System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The identifier of the outgoing interface this provider listens on. Each provider
            // class uses a different one. Add later passes the sink helper to the point found
            // here, and under COM rules Advise succeeds only if the helper implements this
            // interface.
            global::System.Guid eventGuid = new global::System.Guid(0x19ecf3fa, 0x735d, 0x4a9f, 0x97,
                                                         0x3c, 0xaa, 0x70, 0x7f, 0xac, 0xd6, 0x59);
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.m_ConnectionPointContainer).FindConnectionPoint(
                  ref eventGuid, out connectionPoint);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            // The list is created together with the connection point, and remove clears both
            // together, so the two fields become non-null and null as a pair.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
    
    
        /// <summary>
        /// Each call makes a separate COM subscription, even for a delegate that is already
        /// subscribed. Adding handler H twice yields two helpers with two cookies, and H then needs
        /// two removes.
        /// </summary>
        public void add_PropertyChanged(global::PERPAY.__M_DED_SCHEDULE_PropertyChangedEventHandler handler)
        {
            // Locking on the instance serializes add and remove. Two first subscribers therefore
            // cannot both run Init, and the list cannot change while remove walks it.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) this.Init();
                global::PERPAY.__M_DED_SCHEDULE_SinkHelper sinkHelper = new global::PERPAY.__M_DED_SCHEDULE_SinkHelper();
                int cookie = 0;
                // Advise returns the cookie that Unadvise needs later. If Advise throws, nothing
                // is stored and the finally block still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Remove matches helpers on this field with Equals, so it must hold exactly the
                // delegate the caller will later pass to remove.
                sinkHelper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {global::System.Threading.Monitor.Exit(this);}
        }
    
        /// <summary>
        /// Does nothing and throws nothing when there are no subscribers or when no helper holds an
        /// equal delegate.
        /// </summary>
        public void remove_PropertyChanged(global::PERPAY.__M_DED_SCHEDULE_PropertyChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // count is read before any removal, so later on it tells how many helpers
                    // existed when the call began, not how many remain.
                    int count = m_aEventSinkHelpers.Count; int index = 0;
                    if (0 < count)
                    {
                        do{
                            global::PERPAY.__M_DED_SCHEDULE_SinkHelper sinkHelper = (global::PERPAY.__M_DED_SCHEDULE_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate.Equals compares target and method. A new delegate built for
                            // the same method on the same object therefore matches the one that
                            // was added.
                            if (null != sinkHelper.m_PropertyChangedDelegate && sinkHelper.m_PropertyChangedDelegate.Equals(handler))
                            {
                                // The helper leaves the list before Unadvise is called, so it is
                                // already gone from the list even if Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example with helpers [A, B], removing B: count is 2, index 0
                                // does not match, and index 1 matches. B is removed and unadvised,
                                // and since 2 > 1 the loop stops and keeps the connection for A.
                                // With only [A], count is 1, so the else branch tears the
                                // connection down.
                                if (count > 1) break; else
                                {
                                    // Releasing and nulling happen together so that the next add
                                    // sees a null connection point and goes through Init again.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
    
                            }index = index + 1; } while (index < count);
                    }
                }
            }
            finally
            {global::System.Threading.Monitor.Exit(this);}
        }
        /// <summary>
        /// The cast happens at construction. A container without IConnectionPointContainer fails
        /// here with InvalidCastException rather than at the first subscription.
        /// </summary>
        public __M_DED_SCHEDULE_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        
        #region IDisposable Members
        event __M_DED_SCHEDULE_PropertyChangedEventHandler __M_DED_SCHEDULE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_DED_SCHEDULE_EventProvider()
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
                            foreach (global::PERPAY.__M_DED_SCHEDULE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__M_DED_SCHEDULE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
namespace PERPAY
{
    internal sealed partial class __M_ODOMETER_EventProvider : global::PERPAY.__M_ODOMETER_Event, global::System.IDisposable
    {
        /// <summary>
        /// Plays the same role as in the other providers: the source object that is searched for
        /// the event's connection point.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Also runs again after a full unsubscribe, because remove leaves m_ConnectionPoint null.
        /// It then looks up the connection point afresh and starts a new empty list.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = default(global::System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The outgoing interface identifier for this provider, which differs from those of the
            // other five classes.
            global::System.Guid eventGuid = new global::System.Guid(0x9ba5615c, 0x6b8c, 0x437f, 0xaa,
                                                         0xfc, 0x9c, 0x3f, 0x57, 0x7b, 0xfe, 0x13);
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.m_ConnectionPointContainer).FindConnectionPoint(
                  ref eventGuid, out connectionPoint);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
    
    
        /// <summary>
        /// Example on a fresh provider: adding H finds m_ConnectionPoint null, so Init runs, then
        /// Advise, and the list becomes [H]. Adding K afterwards skips Init, and the list becomes
        /// [H, K].
        /// </summary>
        public void add_PropertyChanged(global::PERPAY.__M_ODOMETER_PropertyChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point field, not the list, decides whether setup is needed. The
                // two are assigned together in Init.
                if (m_ConnectionPoint == null) this.Init();
                global::PERPAY.__M_ODOMETER_SinkHelper sinkHelper = new global::PERPAY.__M_ODOMETER_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {global::System.Threading.Monitor.Exit(this);}
        }
    
        /// <summary>
        /// Removes at most one subscription per call, because the loop breaks immediately after the
        /// first match.
        /// </summary>
        public void remove_PropertyChanged(global::PERPAY.__M_ODOMETER_PropertyChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example after adding the same delegate A twice: count is 2, index 0 matches
                    // and is removed, and 2 > 1 breaks the loop, leaving [A]. A second remove sees
                    // count 1 and tears the connection down.
                    int count = m_aEventSinkHelpers.Count; int index = 0;
                    if (0 < count)
                    {
                        do{
                            global::PERPAY.__M_ODOMETER_SinkHelper sinkHelper = (global::PERPAY.__M_ODOMETER_SinkHelper)m_aEventSinkHelpers[index];
                            // The null test skips any helper whose delegate field was never
                            // assigned before Equals is called on it.
                            if (null != sinkHelper.m_PropertyChangedDelegate && sinkHelper.m_PropertyChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) break; else
                                {
                                    // ReleaseComObject decrements the runtime callable wrapper's
                                    // reference count, and the reference must not be used
                                    // afterward, which is why the field is nulled on the next
                                    // line.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
    
                            }index = index + 1; } while (index < count);
                    }
                }
            }
            finally
            {global::System.Threading.Monitor.Exit(this);}
        }
        /// <summary>
        /// Makes no COM calls. The connection point lookup waits until the first add.
        /// </summary>
        public __M_ODOMETER_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        
        #region IDisposable Members
        event __M_ODOMETER_PropertyChangedEventHandler __M_ODOMETER_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_ODOMETER_EventProvider()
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
                            foreach (global::PERPAY.__M_ODOMETER_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__M_ODOMETER_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
namespace PERPAY
{
    internal sealed partial class __M_BFTE_SYS_PARMS_EventProvider : global::PERPAY.__M_BFTE_SYS_PARMS_Event, global::System.IDisposable
    {
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// A null container passes the constructor's cast unchanged, but the FindConnectionPoint
        /// call here then throws NullReferenceException.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = default(global::System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            global::System.Guid eventGuid = new global::System.Guid(0x76520a67, 0x8b52, 0x4989, 0x93,
                                                         0x3e, 0x74, 0x05, 0xc7, 0xcf, 0x9c, 0xdd);
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.m_ConnectionPointContainer).FindConnectionPoint(
                  ref eventGuid, out connectionPoint);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
    
    
        /// <summary>
        /// Init and Advise both run inside the lock, so a slow COM call here blocks every other add
        /// or remove on this provider until it returns.
        /// </summary>
        public void add_PropertyChanged(global::PERPAY.__M_BFTE_SYS_PARMS_PropertyChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) this.Init();
                global::PERPAY.__M_BFTE_SYS_PARMS_SinkHelper sinkHelper = new global::PERPAY.__M_BFTE_SYS_PARMS_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                // Helpers are appended at the end and remove scans from index 0, so among equal
                // delegates the earliest added one is removed first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {global::System.Threading.Monitor.Exit(this);}
        }
    
        /// <summary>
        /// Calling this after the last subscriber has left finds m_aEventSinkHelpers null and
        /// returns at once.
        /// </summary>
        public void remove_PropertyChanged(global::PERPAY.__M_BFTE_SYS_PARMS_PropertyChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count; int index = 0;
                    // A do-while body always runs once. Without this test, an empty list would be
                    // indexed at 0 and throw ArgumentOutOfRangeException.
                    if (0 < count)
                    {
                        do{
                            global::PERPAY.__M_BFTE_SYS_PARMS_SinkHelper sinkHelper = (global::PERPAY.__M_BFTE_SYS_PARMS_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_PropertyChangedDelegate && sinkHelper.m_PropertyChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // This test uses the count from before removal. With three
                                // helpers, removing one compares 3 > 1 and keeps the connection
                                // for the remaining two.
                                if (count > 1) break; else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
    
                            }index = index + 1; } while (index < count);
                    }
                }
            }
            finally
            {global::System.Threading.Monitor.Exit(this);}
        }
        /// <summary>
        /// Only stores the container. Subscribing and unsubscribing do the rest.
        /// </summary>
        public __M_BFTE_SYS_PARMS_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        
        #region IDisposable Members
        event __M_BFTE_SYS_PARMS_PropertyChangedEventHandler __M_BFTE_SYS_PARMS_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_BFTE_SYS_PARMS_EventProvider()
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
                            foreach (global::PERPAY.__M_BFTE_SYS_PARMS_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__M_BFTE_SYS_PARMS_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
namespace PERPAY
{
    internal sealed partial class __M_EMP_TYPE_EventProvider : global::PERPAY.__M_EMP_TYPE_Event, global::System.IDisposable
    {
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Sets up the connection on demand for the employee-type provider, in the same way as the
        /// other providers.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = default(global::System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            global::System.Guid eventGuid = new global::System.Guid(0x04bb979b, 0xf2a7, 0x4206, 0x98,
                                                         0xdd, 0x4f, 0xec, 0x69, 0x11, 0xe9, 0xa9);
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.m_ConnectionPointContainer).FindConnectionPoint(
                  ref eventGuid, out connectionPoint);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
    
    
        /// <summary>
        /// Returns only after the COM source has accepted the sink, so notifications can reach the
        /// helper as soon as Advise completes.
        /// </summary>
        public void add_PropertyChanged(global::PERPAY.__M_EMP_TYPE_PropertyChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) this.Init();
                global::PERPAY.__M_EMP_TYPE_SinkHelper sinkHelper = new global::PERPAY.__M_EMP_TYPE_SinkHelper();
                int cookie = 0;
                // The cookie is unique per Advise on this connection point and is the only key
                // Unadvise accepts. That is why it is kept on the helper itself.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {global::System.Threading.Monitor.Exit(this);}
        }
    
        /// <summary>
        /// Searches by delegate equality, not by reference to a helper, because callers never see
        /// the helpers.
        /// </summary>
        public void remove_PropertyChanged(global::PERPAY.__M_EMP_TYPE_PropertyChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count; int index = 0;
                    if (0 < count)
                    {
                        do{
                            global::PERPAY.__M_EMP_TYPE_SinkHelper sinkHelper = (global::PERPAY.__M_EMP_TYPE_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_PropertyChangedDelegate && sinkHelper.m_PropertyChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie saved by add, which ends delivery for
                                // this one helper while leaving the others connected.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) break; else
                                {
                                    // Reached only when the removed helper was the sole
                                    // subscriber, so no cookie remains advised on this connection
                                    // point at release.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
    
                            }index = index + 1; } while (index < count);
                    }
                }
            }
            finally
            {global::System.Threading.Monitor.Exit(this);}
        }
        /// <summary>
        /// The container is kept so that Init can run again after every full unsubscribe and
        /// resubscribe cycle.
        /// </summary>
        public __M_EMP_TYPE_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        
        #region IDisposable Members
        event __M_EMP_TYPE_PropertyChangedEventHandler __M_EMP_TYPE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_EMP_TYPE_EventProvider()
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
                            foreach (global::PERPAY.__M_EMP_TYPE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__M_EMP_TYPE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
namespace PERPAY
{
    internal sealed partial class __M_ABS_BATCH_HDR_EventProvider : global::PERPAY.__M_ABS_BATCH_HDR_Event, global::System.IDisposable
    {
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Binds the absence-batch-header provider to its own connection point. The identifier
        /// below must match what the COM source exposes.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = default(global::System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            global::System.Guid eventGuid = new global::System.Guid(0x54bf64ae, 0xbd6a, 0x443a, 0xb6,
                                                         0xb1, 0x43, 0x1c, 0x55, 0xd8, 0xcc, 0xf0);
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.m_ConnectionPointContainer).FindConnectionPoint(
                  ref eventGuid, out connectionPoint);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
    
    
        /// <summary>
        /// Cannot be combined with another provider's handler type, since each provider takes the
        /// delegate type of its own interface.
        /// </summary>
        public void add_PropertyChanged(global::PERPAY.__M_ABS_BATCH_HDR_PropertyChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) this.Init();
                global::PERPAY.__M_ABS_BATCH_HDR_SinkHelper sinkHelper = new global::PERPAY.__M_ABS_BATCH_HDR_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {global::System.Threading.Monitor.Exit(this);}
        }
    
        /// <summary>
        /// Example with [A, B, C] when removing C: the indices are checked in order 0, 1, 2, C
        /// matches at 2 and is removed, and 3 &gt; 1 keeps the connection with [A, B].
        /// </summary>
        public void remove_PropertyChanged(global::PERPAY.__M_ABS_BATCH_HDR_PropertyChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count; int index = 0;
                    if (0 < count)
                    {
                        do{
                            global::PERPAY.__M_ABS_BATCH_HDR_SinkHelper sinkHelper = (global::PERPAY.__M_ABS_BATCH_HDR_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_PropertyChangedDelegate && sinkHelper.m_PropertyChangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) break; else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // After this, m_ConnectionPoint is null again, which is the
                                    // state add tests for before calling Init.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
    
                            }index = index + 1; } while (index < count);
                    }
                }
            }
            finally
            {global::System.Threading.Monitor.Exit(this);}
        }
        /// <summary>
        /// Each provider instance wraps exactly one container and keeps its own list and connection
        /// point.
        /// </summary>
        public __M_ABS_BATCH_HDR_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        
        #region IDisposable Members
        event __M_ABS_BATCH_HDR_PropertyChangedEventHandler __M_ABS_BATCH_HDR_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_ABS_BATCH_HDR_EventProvider()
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
                            foreach (global::PERPAY.__M_ABS_BATCH_HDR_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__M_ABS_BATCH_HDR_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
namespace PERPAY
{
    internal sealed partial class __M_ABT_AC_RULES_EventProvider : global::PERPAY.__M_ABT_AC_RULES_Event, global::System.IDisposable
    {
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the accrual-rules provider's event interface and
        /// creates its empty helper list.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = default(global::System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            global::System.Guid eventGuid = new global::System.Guid(0x118c4a66, 0xae61, 0x4140, 0x86,
                                                         0x25, 0x90, 0x8f, 0xf5, 0xcc, 0xb5, 0x38);
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.m_ConnectionPointContainer).FindConnectionPoint(
                  ref eventGuid, out connectionPoint);
            m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
    
    
        /// <summary>
        /// The helper is only added to the list after Advise succeeds, so every listed helper holds
        /// a valid cookie.
        /// </summary>
        public void add_PropertyChanged(global::PERPAY.__M_ABT_AC_RULES_PropertyChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) this.Init();
                global::PERPAY.__M_ABT_AC_RULES_SinkHelper sinkHelper = new global::PERPAY.__M_ABT_AC_RULES_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {global::System.Threading.Monitor.Exit(this);}
        }
    
        /// <summary>
        /// Holds the same lock as add, so a removal never interleaves with a subscription that is
        /// still being set up.
        /// </summary>
        public void remove_PropertyChanged(global::PERPAY.__M_ABT_AC_RULES_PropertyChangedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count; int index = 0;
                    if (0 < count)
                    {
                        do{
                            global::PERPAY.__M_ABT_AC_RULES_SinkHelper sinkHelper = (global::PERPAY.__M_ABT_AC_RULES_SinkHelper)m_aEventSinkHelpers[index];
                            if (null != sinkHelper.m_PropertyChangedDelegate && sinkHelper.m_PropertyChangedDelegate.Equals(handler))
                            {
                                // Removing at index is correct here because the loop breaks right
                                // after. It never continues with indices shifted by the removal.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1) break; else
                                {
                                    // Drops the connection only when this call removed the last
                                    // helper, as judged by the count read at the start.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
    
                            }index = index + 1; } while (index < count);
                    }
                }
            }
            finally
            {global::System.Threading.Monitor.Exit(this);}
        }
        /// <summary>
        /// Keeps the container for later connection point lookups, and contacts no COM object until
        /// the first handler is added.
        /// </summary>
        public __M_ABT_AC_RULES_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        
        #region IDisposable Members
        event __M_ABT_AC_RULES_PropertyChangedEventHandler __M_ABT_AC_RULES_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_ABT_AC_RULES_EventProvider()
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
                            foreach (global::PERPAY.__M_ABT_AC_RULES_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__M_ABT_AC_RULES_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
