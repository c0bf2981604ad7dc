/*
 * Connects .NET listeners to the property-change events of seven COM record objects, with one
 * provider class per record type and every class built the same way. The constructor keeps the
 * object as a connection-point container, and the first added listener looks up that container's
 * connection point for the record's event interface. Each added listener gets its own sink helper,
 * which is advised on the connection point and stored in a list with its cookie and delegate.
 * Removing a listener unadvises its helper, and removing the last one releases the connection
 * point and clears the list. The next add after that looks the connection point up again. Add and
 * remove lock on the provider instance, so they never run at the same time on one provider.
 */
namespace PERPAY
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///Event Provider for __M_INSUR_CARRIER
    ///</summary>
    internal sealed partial class __M_INSUR_CARRIER_EventProvider : PERPAY.__M_INSUR_CARRIER_Event, IDisposable
    {
        
        /// <summary>
        /// Contains Connection-Point Container
        ///</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Collection of Sink helpers
        ///</summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection-Point for this particular event
        ///</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Initializes Connection-Point for Event
        ///</summary>
        private void Init()
        {
            // Runs only while m_ConnectionPoint is null: on the first add, or on the first add
            // after the last listener was removed and the connection point was released.
            IConnectionPoint tmpConnectionPoint= null;
            // The bytes form the interface id of the outgoing event interface, which
            // FindConnectionPoint matches against the interfaces the container can source.
            Guid tmpEventGuid = new Guid(new byte[] {0x62, 0xF1, 0x17, 0x8E, 0x8B, 0x00, 0x0D, 0x45, 0xBA, 0x95, 0x19, 0xC5, 0x94, 0x09, 0x8E, 0xF7});
            // The interop signature returns void, so a failing HRESULT surfaces as an exception.
            // In that case m_ConnectionPoint stays null and no list is created, and the next add
            // tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // A fresh empty list goes with each newly found connection point, because remove sets
            // the list to null when it releases the connection point.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Event for .NET 1.1 Interop developer who wants to use delegates
        ///</summary>
        public void add_PropertyChanged(__M_INSUR_CARRIER_PropertyChangedEventHandler eh)
        {
            // Add and remove both lock on this instance, so the list, the connection point and the
            // lazy Init can't be changed by two threads at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means no listener is attached, so the lookup is done on
                // demand here rather than in the constructor.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Every call advises a separate sink, even for a handler already added. Adding the
                // same handler twice gives two helpers and two cookies, and each one needs its own
                // remove.
                __M_INSUR_CARRIER_SinkHelper eventSinkHelper = new __M_INSUR_CARRIER_SinkHelper();
                int cookie = 0;
                // The cookie returned by Advise identifies this sink on the connection point.
                // Unadvise needs it later, so it is stored on the helper.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = eh;
                // The helper is listed only after Advise succeeded, so every entry in the list
                // holds a live cookie. If Advise throws, nothing is recorded.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                // Releasing the lock in finally means an exception from Init or Advise can't leave
                // the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Event for .NET 1.1 Interop developer who wants to use delegates
        ///</summary>
        public void remove_PropertyChanged(__M_INSUR_CARRIER_PropertyChangedEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no listener was ever added, or the last one was already
                // removed, so the call does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    // The count is read once, before any removal. The loop stops right after it
                    // removes an entry, so the shifted indexes are never visited.
                    int iUpperBound = m_aEventSinkHelpers.Count;
                    while ((i < iUpperBound))
                    {
                        __M_INSUR_CARRIER_SinkHelper eventSinkHelper = ((__M_INSUR_CARRIER_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Delegate Equals compares target and method, so a newly built delegate
                        // for the same method on the same object matches the stored one. Helpers
                        // with a null delegate are skipped.
                        if (((eventSinkHelper.m_PropertyChangedDelegate != null) 
                                    && eventSinkHelper.m_PropertyChangedDelegate.Equals(eh)))
                        {
                            // The entry is taken out of the list before Unadvise. If Unadvise
                            // throws, the helper is still gone from the list.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count was read before RemoveAt, so 1 means the list is now
                            // empty. Example: with listeners A and B, removing A sees 2 and keeps
                            // the connection, and removing B then sees 1 and releases it.
                            if ((iUpperBound == 1))
                            {
                                // Setting both fields to null returns the provider to its
                                // never-subscribed state, so the next add runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed per call. A handler that
                            // is not in the list leaves everything unchanged.
                            break;
                        }
                        i = (i + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Constructor
        ///</summary>
        public __M_INSUR_CARRIER_EventProvider(object pointContainerObj)
        {
            // The cast queries the object for IConnectionPointContainer and throws
            // InvalidCastException if it doesn't implement it. No connection point is looked up
            // until the first add.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainerObj));
        }

        event __M_INSUR_CARRIER_PropertyChangedEventHandler __M_INSUR_CARRIER_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_INSUR_CARRIER_EventProvider()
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
                            foreach (__M_INSUR_CARRIER_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Calls Finalize directly, then GC.SuppressFinalize stops the garbage collector from
        /// queueing the finalizer again for this instance.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_INSUR_CARRIER_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __D_ASSIGN_XREF_EventProvider : PERPAY.__D_ASSIGN_XREF_Event, IDisposable
    {
        
        /// <summary>
        /// Contains Connection-Point Container
        ///</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Collection of Sink helpers
        ///</summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection-Point for this particular event
        ///</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Initializes Connection-Point for Event
        ///</summary>
        private void Init()
        {
            // Same lazy lookup as for the other records. Only the event interface id in the next
            // line differs.
            IConnectionPoint tmpConnectionPoint= null;
            Guid tmpEventGuid = new Guid(new byte[] {0x0B, 0xE9, 0x3C, 0x5F, 0x05, 0xE8, 0x9E, 0x48, 0x9E, 0x2F, 0x3D, 0x28, 0x9B, 0x5A, 0xFB, 0xDA});
            // A failed lookup throws and leaves m_ConnectionPoint null, so the next add retries
            // it.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Event for .NET 1.1 Interop developer who wants to use delegates
        ///</summary>
        public void add_PropertyChanged(__D_ASSIGN_XREF_PropertyChangedEventHandler eh)
        {
            // Locks on the instance so that Init, Advise and the list update happen as one step.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One helper per subscription. The same handler added twice holds two separate
                // cookies.
                __D_ASSIGN_XREF_SinkHelper eventSinkHelper = new __D_ASSIGN_XREF_SinkHelper();
                int cookie = 0;
                // Advise must succeed before the cookie and delegate are stored and the helper is
                // listed.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Event for .NET 1.1 Interop developer who wants to use delegates
        ///</summary>
        public void remove_PropertyChanged(__D_ASSIGN_XREF_PropertyChangedEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing is subscribed while the list is null, so removal is a no-op.
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    // Captured before RemoveAt. The break after a match keeps index shifts from
                    // mattering.
                    int iUpperBound = m_aEventSinkHelpers.Count;
                    while ((i < iUpperBound))
                    {
                        __D_ASSIGN_XREF_SinkHelper eventSinkHelper = ((__D_ASSIGN_XREF_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_PropertyChangedDelegate != null) 
                                    && eventSinkHelper.m_PropertyChangedDelegate.Equals(eh)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // 1 here means the only remaining listener was just removed. Releasing
                            // the connection point makes the next add look it up again.
                            if ((iUpperBound == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i = (i + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Constructor
        ///</summary>
        public __D_ASSIGN_XREF_EventProvider(object pointContainerObj)
        {
            // Only stores the container. An object that isn't a connection-point container fails
            // this cast at construction.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainerObj));
        }

        event __D_ASSIGN_XREF_PropertyChangedEventHandler __D_ASSIGN_XREF_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_ASSIGN_XREF_EventProvider()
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
                            foreach (__D_ASSIGN_XREF_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Runs Finalize now and suppresses the later finalizer call by the garbage collector.
        /// </summary>
        public void Dispose()
        {
            typeof(__D_ASSIGN_XREF_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __M_ETHNIC_EventProvider : PERPAY.__M_ETHNIC_Event, IDisposable
    {
        
        /// <summary>
        /// Contains Connection-Point Container
        ///</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Collection of Sink helpers
        ///</summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection-Point for this particular event
        ///</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Initializes Connection-Point for Event
        ///</summary>
        private void Init()
        {
            // Builds the event interface id for this record and requests its connection point from
            // the container.
            IConnectionPoint tmpConnectionPoint= null;
            Guid tmpEventGuid = new Guid(new byte[] {0x1A, 0xF7, 0x6D, 0xE9, 0x9E, 0xBB, 0xD8, 0x40, 0x90, 0xBA, 0x5B, 0x58, 0x6B, 0xCA, 0xF7, 0xEC});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // The new list pairs with the newly found connection point. Both are set to null
            // together on the last removal.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Event for .NET 1.1 Interop developer who wants to use delegates
        ///</summary>
        public void add_PropertyChanged(__M_ETHNIC_PropertyChangedEventHandler eh)
        {
            // All subscription state is changed under this instance's lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                // True on the first subscription and after a full release by remove.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __M_ETHNIC_SinkHelper eventSinkHelper = new __M_ETHNIC_SinkHelper();
                int cookie = 0;
                // The cookie from Advise is kept on the helper so that remove can unadvise exactly
                // this sink.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Event for .NET 1.1 Interop developer who wants to use delegates
        ///</summary>
        public void remove_PropertyChanged(__M_ETHNIC_PropertyChangedEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no active subscriptions, so nothing is done.
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int iUpperBound = m_aEventSinkHelpers.Count;
                    while ((i < iUpperBound))
                    {
                        __M_ETHNIC_SinkHelper eventSinkHelper = ((__M_ETHNIC_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Matches by delegate equality, so removal needs an equal delegate, not
                        // the same instance.
                        if (((eventSinkHelper.m_PropertyChangedDelegate != null) 
                                    && eventSinkHelper.m_PropertyChangedDelegate.Equals(eh)))
                        {
                            // The first match is removed and unadvised, then the loop exits.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // Example: with three listeners, removals see counts 3, 2 and 1, and
                            // only the last one releases the connection point.
                            if ((iUpperBound == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i = (i + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Constructor
        ///</summary>
        public __M_ETHNIC_EventProvider(object pointContainerObj)
        {
            // Keeps the container for the lazy lookup in Init. A failed cast throws here.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainerObj));
        }

        event __M_ETHNIC_PropertyChangedEventHandler __M_ETHNIC_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_ETHNIC_EventProvider()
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
                            foreach (__M_ETHNIC_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Calls Finalize, then tells the garbage collector not to finalize the instance again.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_ETHNIC_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __M_FIELD_DEF_EventProvider : PERPAY.__M_FIELD_DEF_Event, IDisposable
    {
        
        /// <summary>
        /// Contains Connection-Point Container
        ///</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Collection of Sink helpers
        ///</summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection-Point for this particular event
        ///</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Initializes Connection-Point for Event
        ///</summary>
        private void Init()
        {
            // Builds this record's event interface id and locates its connection point on the
            // container.
            IConnectionPoint tmpConnectionPoint= null;
            Guid tmpEventGuid = new Guid(new byte[] {0xDF, 0x66, 0x0E, 0x05, 0x5B, 0xBF, 0x14, 0x4E, 0xB5, 0xAA, 0xD6, 0x52, 0x7C, 0x2E, 0x94, 0x17});
            // Throws on failure, leaving the provider unsubscribed so that a later add can retry.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Event for .NET 1.1 Interop developer who wants to use delegates
        ///</summary>
        public void add_PropertyChanged(__M_FIELD_DEF_PropertyChangedEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The lookup is done here on demand, never in the constructor.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Separate helper and separate Advise for every call, duplicates included.
                __M_FIELD_DEF_SinkHelper eventSinkHelper = new __M_FIELD_DEF_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = eh;
                // Listed only after a successful Advise, so each entry has a valid cookie for
                // remove.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Event for .NET 1.1 Interop developer who wants to use delegates
        ///</summary>
        public void remove_PropertyChanged(__M_FIELD_DEF_PropertyChangedEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    // The original count is kept so that the last-listener test below still works
                    // after RemoveAt.
                    int iUpperBound = m_aEventSinkHelpers.Count;
                    while ((i < iUpperBound))
                    {
                        __M_FIELD_DEF_SinkHelper eventSinkHelper = ((__M_FIELD_DEF_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_PropertyChangedDelegate != null) 
                                    && eventSinkHelper.m_PropertyChangedDelegate.Equals(eh)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // If the removed helper was the only one, the connection point is
                            // released and both fields are cleared.
                            if ((iUpperBound == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match. A duplicate subscription stays until
                            // another remove.
                            break;
                        }
                        i = (i + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Constructor
        ///</summary>
        public __M_FIELD_DEF_EventProvider(object pointContainerObj)
        {
            // Stores the container only. The connection point is looked up when the first listener
            // is added.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainerObj));
        }

        event __M_FIELD_DEF_PropertyChangedEventHandler __M_FIELD_DEF_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_FIELD_DEF_EventProvider()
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
                            foreach (__M_FIELD_DEF_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Finalize is run directly and the later finalizer call is suppressed.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_FIELD_DEF_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __M_REPORT_CODE_EventProvider : PERPAY.__M_REPORT_CODE_Event, IDisposable
    {
        
        /// <summary>
        /// Contains Connection-Point Container
        ///</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Collection of Sink helpers
        ///</summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection-Point for this particular event
        ///</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Initializes Connection-Point for Event
        ///</summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint= null;
            // Event interface id for this record, passed to FindConnectionPoint below.
            Guid tmpEventGuid = new Guid(new byte[] {0xD9, 0x58, 0x1E, 0xF7, 0x11, 0x14, 0xB2, 0x42, 0x84, 0x85, 0xF9, 0xBC, 0x01, 0xE2, 0xA2, 0xF3});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // Fresh list for the connection point just found.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Event for .NET 1.1 Interop developer who wants to use delegates
        ///</summary>
        public void add_PropertyChanged(__M_REPORT_CODE_PropertyChangedEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null again after the last removal, which makes Init run once more.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __M_REPORT_CODE_SinkHelper eventSinkHelper = new __M_REPORT_CODE_SinkHelper();
                int cookie = 0;
                // Advise returns the cookie that remove will pass to Unadvise.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Event for .NET 1.1 Interop developer who wants to use delegates
        ///</summary>
        public void remove_PropertyChanged(__M_REPORT_CODE_PropertyChangedEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Skips the search when nothing has been subscribed.
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int iUpperBound = m_aEventSinkHelpers.Count;
                    while ((i < iUpperBound))
                    {
                        __M_REPORT_CODE_SinkHelper eventSinkHelper = ((__M_REPORT_CODE_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers with no delegate never match. Others match by delegate equality.
                        if (((eventSinkHelper.m_PropertyChangedDelegate != null) 
                                    && eventSinkHelper.m_PropertyChangedDelegate.Equals(eh)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The count before removal was 1, so no listener remains and the
                            // connection point is released.
                            if ((iUpperBound == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i = (i + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Constructor
        ///</summary>
        public __M_REPORT_CODE_EventProvider(object pointContainerObj)
        {
            // Throws InvalidCastException if the object is not a connection-point container.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainerObj));
        }

        event __M_REPORT_CODE_PropertyChangedEventHandler __M_REPORT_CODE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_REPORT_CODE_EventProvider()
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
                            foreach (__M_REPORT_CODE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Finalize, then finalizer suppression for this instance.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_REPORT_CODE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __D_PAY_ACCOUNT_EventProvider : PERPAY.__D_PAY_ACCOUNT_Event, IDisposable
    {
        
        /// <summary>
        /// Contains Connection-Point Container
        ///</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Collection of Sink helpers
        ///</summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection-Point for this particular event
        ///</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Initializes Connection-Point for Event
        ///</summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint= null;
            // Builds the event interface id that identifies this record's connection point.
            Guid tmpEventGuid = new Guid(new byte[] {0x7D, 0x88, 0x2D, 0xA2, 0xF5, 0xAE, 0xE2, 0x48, 0x94, 0x74, 0x8D, 0x44, 0x8B, 0x1F, 0x64, 0x20});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Event for .NET 1.1 Interop developer who wants to use delegates
        ///</summary>
        public void add_PropertyChanged(__D_PAY_ACCOUNT_PropertyChangedEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy lookup on first use or after a full release.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __D_PAY_ACCOUNT_SinkHelper eventSinkHelper = new __D_PAY_ACCOUNT_SinkHelper();
                int cookie = 0;
                // The cookie is stored before the helper is listed, so remove always has it.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Event for .NET 1.1 Interop developer who wants to use delegates
        ///</summary>
        public void remove_PropertyChanged(__D_PAY_ACCOUNT_PropertyChangedEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    // Read before any change. The break keeps the loop from running past the
                    // shortened list.
                    int iUpperBound = m_aEventSinkHelpers.Count;
                    while ((i < iUpperBound))
                    {
                        __D_PAY_ACCOUNT_SinkHelper eventSinkHelper = ((__D_PAY_ACCOUNT_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_PropertyChangedDelegate != null) 
                                    && eventSinkHelper.m_PropertyChangedDelegate.Equals(eh)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // The last listener is gone, so the connection point is released and
                            // the list dropped.
                            if ((iUpperBound == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i = (i + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Constructor
        ///</summary>
        public __D_PAY_ACCOUNT_EventProvider(object pointContainerObj)
        {
            // Only the container is stored. No COM calls are made until the first add.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainerObj));
        }

        event __D_PAY_ACCOUNT_PropertyChangedEventHandler __D_PAY_ACCOUNT_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PAY_ACCOUNT_EventProvider()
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
                            foreach (__D_PAY_ACCOUNT_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Runs Finalize and stops a second run by the garbage collector.
        /// </summary>
        public void Dispose()
        {
            typeof(__D_PAY_ACCOUNT_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class __M_INSTITUTION_EventProvider : PERPAY.__M_INSTITUTION_Event, IDisposable
    {
        
        /// <summary>
        /// Contains Connection-Point Container
        ///</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Collection of Sink helpers
        ///</summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection-Point for this particular event
        ///</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Initializes Connection-Point for Event
        ///</summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint= null;
            // Event interface id for this record, matched by the container's FindConnectionPoint.
            Guid tmpEventGuid = new Guid(new byte[] {0xF7, 0xC4, 0x99, 0x80, 0x34, 0x06, 0x5E, 0x42, 0x9A, 0x03, 0xD3, 0xFA, 0xDD, 0xE3, 0x8D, 0x05});
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // The list is recreated with each newly found connection point.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Event for .NET 1.1 Interop developer who wants to use delegates
        ///</summary>
        public void add_PropertyChanged(__M_INSTITUTION_PropertyChangedEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means no active listeners, so it is looked up again.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __M_INSTITUTION_SinkHelper eventSinkHelper = new __M_INSTITUTION_SinkHelper();
                int cookie = 0;
                // Each Advise yields its own cookie, even for a handler already added.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Event for .NET 1.1 Interop developer who wants to use delegates
        ///</summary>
        public void remove_PropertyChanged(__M_INSTITUTION_PropertyChangedEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no listener is attached, so nothing is removed.
                if (m_aEventSinkHelpers != null)
                {
                    int i = 0;
                    int iUpperBound = m_aEventSinkHelpers.Count;
                    while ((i < iUpperBound))
                    {
                        __M_INSTITUTION_SinkHelper eventSinkHelper = ((__M_INSTITUTION_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSinkHelper.m_PropertyChangedDelegate != null) 
                                    && eventSinkHelper.m_PropertyChangedDelegate.Equals(eh)))
                        {
                            // Only the first helper whose delegate equals the given one is removed
                            // and unadvised.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            // A count of 1 before removal means the list is now empty, so the
                            // connection is released.
                            if ((iUpperBound == 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        i = (i + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Constructor
        ///</summary>
        public __M_INSTITUTION_EventProvider(object pointContainerObj)
        {
            // The cast fails here for an object that is not a connection-point container.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainerObj));
        }

        event __M_INSTITUTION_PropertyChangedEventHandler __M_INSTITUTION_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_INSTITUTION_EventProvider()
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
                            foreach (__M_INSTITUTION_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Finalize is called now and the garbage collector's own finalizer call is suppressed.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_INSTITUTION_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
