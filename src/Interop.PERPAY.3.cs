/*
 * Keeps one COM connection-point subscription per attached handler for seven kinds of business
 * object, and each class is built the same way. The first add_PropertyChanged call runs Init,
 * which asks the object's connection-point container for the matching connection point and starts
 * an empty helper list. Every add then advises that connection point with a new sink helper and
 * records the cookie it returns. remove_PropertyChanged finds the first helper holding an equal
 * delegate and unadvises it by cookie; when that was the last helper it releases the connection
 * point and clears the list, so a later add starts over through Init. Both calls lock the
 * provider, so attach and detach run one at a time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace PERPAY
{

    internal sealed partial class __D_EMP_DEF_PAY_EventProvider : __D_EMP_DEF_PAY_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor; Init queries it each time the connection point has to be
        /// looked up again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per successful Advise, in attach order; null before the first add and
        /// again after the last handler is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no live subscription, and add_PropertyChanged tests it to decide whether Init
        /// must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface, identified by a Guid built from a
        /// 16-byte array, and replaces the helper list with an empty one. Called only from
        /// add_PropertyChanged while the lock is held.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            Guid tempGuid = new Guid(new byte[] { 182, 83, 249, 215, 184, 136, 104, 68, 187, 31, 227, 103, 178, 148, 116, 155 });
            // A failed lookup surfaces as an exception here, before either field has been changed,
            // so the provider stays unconnected.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Each call subscribes separately, so attaching the same handler twice gives two helpers,
        /// each with its own cookie.
        /// </summary>
        public void add_PropertyChanged(__D_EMP_DEF_PAY_PropertyChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                var helper = new __D_EMP_DEF_PAY_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is stored, so if it throws the list is left
                // unchanged and no cookie is kept.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only key Unadvise accepts later, which is why each helper
                // keeps its own.
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Detaches one subscription for the handler: the first helper whose delegate equals it. A
        /// handler that was never added, or a call after everything was released, does nothing.
        /// </summary>
        public void remove_PropertyChanged(__D_EMP_DEF_PAY_PropertyChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before removal, so a value of 1 means this removal
                    // empties the list. With three helpers, removing the second leaves 3 here and
                    // the connection point stays open; with one helper, the connection point is
                    // released.
                    var helperCount = m_aEventSinkHelpers.Count;
                    for (var helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        var helper = (__D_EMP_DEF_PAY_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise, so its entry is gone
                            // even if Unadvise throws.
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Releases the runtime's reference to the connection point and
                                // nulls both fields. This returns the provider to its state before
                                // the first add, so the next add runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, because once RemoveAt has run the later
                            // indexes point at shifted elements.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Casting queries the container for IConnectionPointContainer, so an object without it
        /// throws InvalidCastException here. A null container is accepted and only fails when Init
        /// first uses it.
        /// </summary>
        public __D_EMP_DEF_PAY_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        event __D_EMP_DEF_PAY_PropertyChangedEventHandler __D_EMP_DEF_PAY_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_DEF_PAY_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__D_EMP_DEF_PAY_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        }

        /// <summary>
        /// Runs Finalize directly, then tells the garbage collector not to call it again for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            typeof(__D_EMP_DEF_PAY_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __D_PC_ASN_DETAIL_EventProvider : __D_PC_ASN_DETAIL_Event, IDisposable
    {
        /// <summary>
        /// Holds the same container for the provider's lifetime; Init asks it for a new connection
        /// point after every full release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the helpers whose cookies are still advised; when it is null,
        /// remove_PropertyChanged does nothing.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The Guid bytes differ from the other providers', so this provider subscribes only to its
        /// own event interface.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            Guid tempGuid = new Guid(new byte[] { 43, 66, 226, 148, 171, 102, 172, 66, 150, 142, 95, 4, 151, 40, 9, 51 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_PropertyChanged(__D_PC_ASN_DETAIL_PropertyChangedEventHandler handler)
        {
            lock (this)
            {
                // Connects lazily: nothing is advised on the COM object until some handler is
                // attached.
                if (m_ConnectionPoint == null)
                    Init();
                var helper = new __D_PC_ASN_DETAIL_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM object as its sink and returns the cookie
                // that identifies this subscription.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_PropertyChanged(__D_PC_ASN_DETAIL_PropertyChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Read once; the loop exits right after its single removal, so the outdated
                    // bound is never used after it.
                    var helperCount = m_aEventSinkHelpers.Count;
                    for (var helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        var helper = (__D_PC_ASN_DETAIL_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same method and instance still finds its helper.
                        if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // The last subscriber is gone, so the connection point reference
                                // is released.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the container only; no COM call happens until the first add.
        /// </summary>
        public __D_PC_ASN_DETAIL_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        event __D_PC_ASN_DETAIL_PropertyChangedEventHandler __D_PC_ASN_DETAIL_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PC_ASN_DETAIL_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__D_PC_ASN_DETAIL_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        }

        /// <summary>
        /// Finalize runs first and SuppressFinalize second, so the finalizer logic runs once, at
        /// this point.
        /// </summary>
        public void Dispose()
        {
            typeof(__D_PC_ASN_DETAIL_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __D_RULE_DETAIL_EventProvider : __D_RULE_DETAIL_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The cached connection point for this provider's event interface, shared by every helper
        /// in the list.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Always creates a new, empty list, so it must run only when no subscription is live.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            Guid tempGuid = new Guid(new byte[] { 126, 3, 72, 52, 211, 220, 93, 73, 159, 84, 147, 95, 172, 72, 125, 172 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Holding the lock across Init and Advise keeps two concurrent adds from both finding the
        /// connection point null and looking it up twice.
        /// </summary>
        public void add_PropertyChanged(__D_RULE_DETAIL_PropertyChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                var helper = new __D_RULE_DETAIL_SinkHelper();
                int cookie = 0;
                // Until Unadvise is called with the cookie stored next, the COM object holds this
                // helper as a sink.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// If the helpers hold A, B, A, removing A detaches only the first A; the second A stays
        /// advised.
        /// </summary>
        public void remove_PropertyChanged(__D_RULE_DETAIL_PropertyChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    var helperCount = m_aEventSinkHelpers.Count;
                    for (var helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        var helper = (__D_RULE_DETAIL_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        // Helpers without a delegate are skipped, and a null handler never matches
                        // because Equals returns false for null.
                        if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list as well keeps the two null tests in agreement:
                                // add checks the connection point, this method checks the list.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public __D_RULE_DETAIL_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        event __D_RULE_DETAIL_PropertyChangedEventHandler __D_RULE_DETAIL_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_RULE_DETAIL_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__D_RULE_DETAIL_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        }

        public void Dispose()
        {
            // Same pattern as the other providers: explicit Finalize, then no second call from the
            // garbage collector.
            typeof(__D_RULE_DETAIL_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __D_LABOR_HIST_EventProvider : __D_LABOR_HIST_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Becomes non-null only through Init and returns to null only when the last helper is
        /// removed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only under the lock, from add_PropertyChanged.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            Guid tempGuid = new Guid(new byte[] { 42, 251, 233, 140, 151, 46, 139, 70, 138, 41, 253, 149, 241, 76, 66, 143 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_PropertyChanged(__D_LABOR_HIST_PropertyChangedEventHandler handler)
        {
            lock (this)
            {
                // The two fields are either both null or both set, so testing one of them is
                // enough.
                if (m_ConnectionPoint == null)
                    Init();
                var helper = new __D_LABOR_HIST_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                // The delegate is attached only after Advise has succeeded.
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_PropertyChanged(__D_LABOR_HIST_PropertyChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    var helperCount = m_aEventSinkHelpers.Count;
                    for (var helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        var helper = (__D_LABOR_HIST_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            // Unadvise uses the cookie saved when this helper was advised.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // ReleaseComObject decrements the runtime callable wrapper's
                                // reference count for the connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public __D_LABOR_HIST_EventProvider(object container)
        {
            // The container is not released when the last handler goes; only the connection point
            // is.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        event __D_LABOR_HIST_PropertyChangedEventHandler __D_LABOR_HIST_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_LABOR_HIST_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__D_LABOR_HIST_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        }

        public void Dispose()
        {
            // Ends the object's finalization work early; the collector then skips it.
            typeof(__D_LABOR_HIST_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __M_MEDICAL_EventProvider : __M_MEDICAL_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Reached through FindConnectionPoint on m_ConnectionPointContainer.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            // Sixteen bytes, laid into the Guid in the order the byte-array constructor defines.
            Guid tempGuid = new Guid(new byte[] { 85, 157, 248, 166, 198, 244, 144, 79, 136, 139, 79, 81, 32, 113, 58, 6 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_PropertyChanged(__M_MEDICAL_PropertyChangedEventHandler handler)
        {
            lock (this)
            {
                // Taken on the first attach, or on the first attach after a full detach.
                if (m_ConnectionPoint == null)
                    Init();
                var helper = new __M_MEDICAL_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                // Appended last, so list order is attach order and removal scans the oldest first.
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_PropertyChanged(__M_MEDICAL_PropertyChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // If this value is 1, the matching helper below is the only one left.
                    var helperCount = m_aEventSinkHelpers.Count;
                    for (var helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        var helper = (__M_MEDICAL_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            // Past this point the index is outdated; only the break below keeps
                            // the loop from reading further.
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // Only the connection point is released; the container reference
                                // stays for a later Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public __M_MEDICAL_EventProvider(object container)
        {
            // No validation beyond the cast; subscription work waits for add_PropertyChanged.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        event __M_MEDICAL_PropertyChangedEventHandler __M_MEDICAL_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_MEDICAL_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__M_MEDICAL_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        }

        public void Dispose()
        {
            // Finalize runs before SuppressFinalize, as in every provider here.
            typeof(__M_MEDICAL_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __M_PAY_NAME_EventProvider : __M_PAY_NAME_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null whenever m_aEventSinkHelpers is null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            // Identifies the outgoing interface whose connection point Init asks for.
            Guid tempGuid = new Guid(new byte[] { 152, 114, 179, 129, 199, 92, 176, 70, 169, 165, 67, 64, 163, 128, 168, 195 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_PropertyChanged(__M_PAY_NAME_PropertyChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                var helper = new __M_PAY_NAME_SinkHelper();
                int cookie = 0;
                // A COM failure from Advise propagates out of the lock, and no helper is stored.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_PropertyChanged(__M_PAY_NAME_PropertyChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    var helperCount = m_aEventSinkHelpers.Count;
                    for (var helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        var helper = (__M_PAY_NAME_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        // Matches by equality, not by reference, so an equal delegate instance
                        // detaches the stored one.
                        if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // After this the provider holds no subscription; the next add
                                // looks the connection point up again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public __M_PAY_NAME_EventProvider(object container)
        {
            // The container must support IConnectionPointContainer, or this cast throws.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        event __M_PAY_NAME_PropertyChangedEventHandler __M_PAY_NAME_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_PAY_NAME_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__M_PAY_NAME_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        }

        public void Dispose()
        {
            typeof(__M_PAY_NAME_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __D_FORM_CONTROL_EventProvider : __D_FORM_CONTROL_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by every helper advised through this provider.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            // The bytes are used only to build the Guid passed to FindConnectionPoint.
            Guid tempGuid = new Guid(new byte[] { 236, 183, 13, 223, 55, 57, 122, 67, 150, 72, 214, 219, 61, 132, 160, 129 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_PropertyChanged(__D_FORM_CONTROL_PropertyChangedEventHandler handler)
        {
            lock (this)
            {
                // The connection point is created on demand, under the lock, before the first
                // Advise.
                if (m_ConnectionPoint == null)
                    Init();
                var helper = new __D_FORM_CONTROL_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler passed in is stored on the helper, so remove_PropertyChanged can
                // find this subscription by equality.
                helper.m_PropertyChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        public void remove_PropertyChanged(__D_FORM_CONTROL_PropertyChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // A count of 1 here marks the final removal, which triggers the release below.
                    var helperCount = m_aEventSinkHelpers.Count;
                    for (var helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        var helper = (__D_FORM_CONTROL_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The release happens only when the list has become empty; otherwise
                            // the connection point stays cached.
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // One removal per call, so a handler attached twice needs two calls.
                            break;
                        }
                    }
                }
            }
        }

        public __D_FORM_CONTROL_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        event __D_FORM_CONTROL_PropertyChangedEventHandler __D_FORM_CONTROL_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_FORM_CONTROL_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__D_FORM_CONTROL_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        }

        public void Dispose()
        {
            // Runs Finalize immediately, then suppresses the collector's own call.
            typeof(__D_FORM_CONTROL_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
