/*
 * Bridges managed event subscriptions to COM connection points for seven data-object kinds, with
 * one provider class per kind and the same logic in each. A provider keeps the connection point
 * container it was given at construction. The first add looks up the connection point for a fixed
 * interface ID; every add then advises a new sink helper and records it with its cookie and
 * delegate. Remove finds the first helper holding an equal delegate and unadvises its cookie. If
 * that was the last helper, remove releases the connection point and clears the list, so a later
 * add starts over; all add and remove calls lock on the provider instance, which guards this
 * shared state.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class __D_DED_HISTORY_EventProvider : __D_DED_HISTORY_Event, IDisposable
    {
        /// <summary>
        /// Sink helpers currently advised, in subscription order. It is null until the first add
        /// and again after the last remove, which is how remove tells that nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface. Null means Init has not run or the last
        /// subscriber left, and add treats that null as its signal to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the provider's whole life so Init can look up the connection point again after
        /// the last remove has released it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// The cast throws InvalidCastException here if the object lacks IConnectionPointContainer,
        /// so a wrong object fails at construction, not at first subscription.
        /// </summary>
        public __D_DED_HISTORY_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void add_PropertyChanged(__D_DED_HISTORY_PropertyChangedEventHandler pHandler)
        {
            // Locking the instance makes Init, Advise and the list add one step against a
            // concurrent remove, so two first subscribers cannot both run Init.
            Monitor.Enter(this);
            try
            {
                int cookie;
                __D_DED_HISTORY_SinkHelper helper;
                // Lazy setup: no COM lookup happens until someone subscribes, and after the last
                // unsubscribe this path runs Init again.
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                // A new helper is made on every call, even for a handler already added, so adding
                // one handler twice makes two advised connections and two calls per event.
                helper = new __D_DED_HISTORY_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie from Advise is stored on the helper because Unadvise needs that exact
                // value to detach this sink later.
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = pHandler;
                // The helper is recorded only after Advise returned; if Advise throws, the list
                // stays unchanged and finally still releases the lock.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        event __D_DED_HISTORY_PropertyChangedEventHandler __D_DED_HISTORY_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_DED_HISTORY_EventProvider()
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
                            foreach (__D_DED_HISTORY_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            // Runs the Finalize cleanup now, then SuppressFinalize stops the garbage collector
            // from running it a second time.
            typeof(__D_DED_HISTORY_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Interface ID of the event interface whose connection point is requested; the bytes
            // follow the layout the Guid(byte[]) constructor expects.
            Guid riid = new Guid(new byte[] { 
                0xd5, 0x35, 0xd8, 11, 0xcf, 0xc5, 120, 0x47, 0xb1, 0x7e, 0x1c, 0xce, 0xe1, 0x51, 0xde, 0xb1
             });
            // The container returns its connection point for that interface; the following cast
            // only gives the out value its declared type.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint)ppCP;
            // The list is created together with the connection point, so the two fields are null
            // or non-null together.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void remove_PropertyChanged(__D_DED_HISTORY_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means no subscription exists, so removing a handler that was never
                // added, or removing after the last one left, does nothing.
                if (null != this.m_aEventSinkHelpers)
                {
                    // count is read once before the loop. Stale indexes are never read, because
                    // the loop breaks right after its single RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __D_DED_HISTORY_SinkHelper helper = (__D_DED_HISTORY_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate equality matches the same method on the same target, so a new
                        // delegate for that method still matches; each call removes only the first
                        // match.
                        if ((null != helper.m_PropertyChangedDelegate) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal, so count <= 1 means the list has
                            // just become empty. With three helpers count is 3 and the connection
                            // stays; with one, count is 1 and both fields reset for the next Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
    }

    internal sealed partial class __D_EMP_SUBJECT_EventProvider : __D_EMP_SUBJECT_Event, IDisposable
    {
        /// <summary>
        /// One entry per live subscription; null whenever nobody is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Takes the COM object that raises the events; only the container is stored, and no COM
        /// call is made until the first handler is added.
        /// </summary>
        public __D_EMP_SUBJECT_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void add_PropertyChanged(__D_EMP_SUBJECT_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                __D_EMP_SUBJECT_SinkHelper helper;
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                helper = new __D_EMP_SUBJECT_SinkHelper();
                // Advise hands the helper to the COM object as its event sink, and the object
                // calls into it until Unadvise is given this cookie.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = pHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        event __D_EMP_SUBJECT_PropertyChangedEventHandler __D_EMP_SUBJECT_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_SUBJECT_EventProvider()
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
                            foreach (__D_EMP_SUBJECT_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            // Finalize is called directly for the release work, and suppression stops the
            // collector from repeating it.
            typeof(__D_EMP_SUBJECT_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Identifies this kind's event interface; each provider asks its container for a
            // different one.
            Guid riid = new Guid(new byte[] { 
                0xc4, 0xcd, 0x6d, 0xa8, 0x4a, 0x23, 0x41, 0x41, 0x90, 0x86, 0xd6, 0x2a, 0xee, 0xce, 0x34, 160
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint)ppCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void remove_PropertyChanged(__D_EMP_SUBJECT_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __D_EMP_SUBJECT_SinkHelper helper = (__D_EMP_SUBJECT_SinkHelper) this.m_aEventSinkHelpers[i];
                        // A helper whose delegate is null is skipped instead of compared.
                        if ((null != helper.m_PropertyChangedDelegate) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie saved at add time detaches the sink; the helper has
                            // already left the list one line earlier.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
    }

    internal sealed partial class __D_HW_DETAIL_EventProvider : __D_HW_DETAIL_Event, IDisposable
    {
        /// <summary>
        /// Holds the advised helpers; Init creates it and the last remove sets it back to null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        public __D_HW_DETAIL_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void add_PropertyChanged(__D_HW_DETAIL_PropertyChangedEventHandler pHandler)
        {
            // Held for the whole add, so no other thread sees the connection point set while the
            // list is still null.
            Monitor.Enter(this);
            try
            {
                int cookie;
                __D_HW_DETAIL_SinkHelper helper;
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                helper = new __D_HW_DETAIL_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = pHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        event __D_HW_DETAIL_PropertyChangedEventHandler __D_HW_DETAIL_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_HW_DETAIL_EventProvider()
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
                            foreach (__D_HW_DETAIL_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__D_HW_DETAIL_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 
                0x2a, 0x2f, 0xa1, 8, 0xca, 0xa1, 0xc7, 0x47, 0xa9, 0x99, 0x7a, 0xba, 0xff, 0x9d, 0x16, 0x37
             });
            // If the container has no connection point for this ID, the interop call throws before
            // the field is assigned. The field stays null, so the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint)ppCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void remove_PropertyChanged(__D_HW_DETAIL_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __D_HW_DETAIL_SinkHelper helper = (__D_HW_DETAIL_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((null != helper.m_PropertyChangedDelegate) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            // Because the helper leaves the list before Unadvise runs, it is gone
                            // from the list even if Unadvise throws.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // ReleaseComObject drops the wrapper's reference, after which this
                                // connection point object is no longer used; the null field makes
                                // the next add fetch a new one.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
    }

    internal sealed partial class __M_BONUS_CODE_EventProvider : __M_BONUS_CODE_Event, IDisposable
    {
        /// <summary>
        /// Advised helpers for this kind, each carrying its cookie and delegate.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        public __M_BONUS_CODE_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Each call subscribes one handler under the instance lock and opens the connection point
        /// on first use.
        /// </summary>
        public void add_PropertyChanged(__M_BONUS_CODE_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                __M_BONUS_CODE_SinkHelper helper;
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                helper = new __M_BONUS_CODE_SinkHelper();
                // The helper must exist before Advise, because the COM object keeps a reference to
                // it as the sink.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = pHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        event __M_BONUS_CODE_PropertyChangedEventHandler __M_BONUS_CODE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_BONUS_CODE_EventProvider()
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
                            foreach (__M_BONUS_CODE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__M_BONUS_CODE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 
                0xa7, 0xe0, 0xd5, 0x4a, 0x43, 0xe2, 0xe3, 0x4e, 0x9d, 0x78, 0xca, 0, 0x83, 0x8a, 0x63, 0xca
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint)ppCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void remove_PropertyChanged(__M_BONUS_CODE_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                // Without a prior add the list is null and this call returns without touching COM.
                if (null != this.m_aEventSinkHelpers)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __M_BONUS_CODE_SinkHelper helper = (__M_BONUS_CODE_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((null != helper.m_PropertyChangedDelegate) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With two helpers, the first remove sees count 2 and keeps the
                            // connection; the next sees count 1 and releases it.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
    }

    internal sealed partial class __M_FREEZE_SSR_EventProvider : __M_FREEZE_SSR_Event, IDisposable
    {
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        public __M_FREEZE_SSR_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Subscribes one handler; duplicates are allowed and each gets its own cookie.
        /// </summary>
        public void add_PropertyChanged(__M_FREEZE_SSR_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                __M_FREEZE_SSR_SinkHelper helper;
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                helper = new __M_FREEZE_SSR_SinkHelper();
                // The out cookie identifies this one connection; each Advise returns its own.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = pHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        event __M_FREEZE_SSR_PropertyChangedEventHandler __M_FREEZE_SSR_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_FREEZE_SSR_EventProvider()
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
                            foreach (__M_FREEZE_SSR_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            // Dispose forwards to Finalize and then removes the object from the finalization
            // queue.
            typeof(__M_FREEZE_SSR_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 
                0x1f, 0x70, 0x3b, 0x2c, 4, 0x2a, 5, 0x4c, 130, 0x12, 8, 0x27, 0x22, 0x6a, 0xe8, 0x60
             });
            // The same lookup as the other providers, but for this kind's interface ID.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint)ppCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void remove_PropertyChanged(__M_FREEZE_SSR_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    // The loop bound is the size before any removal; only one removal happens
                    // before the break.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __M_FREEZE_SSR_SinkHelper helper = (__M_FREEZE_SSR_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((null != helper.m_PropertyChangedDelegate) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            // Taken out of the list first, then detached at the COM side.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
    }

    internal sealed partial class __M_JOB_CODE_EventProvider : __M_JOB_CODE_Event, IDisposable
    {
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        public __M_JOB_CODE_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Subscribes a handler; the lock makes the null check and Init one step.
        /// </summary>
        public void add_PropertyChanged(__M_JOB_CODE_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                __M_JOB_CODE_SinkHelper helper;
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                helper = new __M_JOB_CODE_SinkHelper();
                // A failure here leaves the list unchanged, though a first call has already run
                // Init.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = pHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        event __M_JOB_CODE_PropertyChangedEventHandler __M_JOB_CODE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_JOB_CODE_EventProvider()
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
                            foreach (__M_JOB_CODE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__M_JOB_CODE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Bytes of this kind's event interface ID, passed to FindConnectionPoint by reference.
            Guid riid = new Guid(new byte[] { 
                0xe7, 0xf5, 0xc9, 0x4c, 0xbf, 230, 0x52, 0x45, 150, 0x26, 0xa4, 0x5c, 0xa1, 0x86, 0xb5, 110
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint)ppCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void remove_PropertyChanged(__M_JOB_CODE_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    // The size is taken up front and later decides whether this removal empties
                    // the list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __M_JOB_CODE_SinkHelper helper = (__M_JOB_CODE_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((null != helper.m_PropertyChangedDelegate) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When the last helper goes, the connection point is released and both
                            // fields return to their pre-Init state.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
    }

    internal sealed partial class __D_PAY_PAYMENT_EventProvider : __D_PAY_PAYMENT_Event, IDisposable
    {
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        public __D_PAY_PAYMENT_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Same add logic as the other providers; the handler becomes callable once Advise returns.
        /// </summary>
        public void add_PropertyChanged(__D_PAY_PAYMENT_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                int cookie;
                __D_PAY_PAYMENT_SinkHelper helper;
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                helper = new __D_PAY_PAYMENT_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Saved for the matching Unadvise in remove.
                helper.m_dwCookie = cookie;
                helper.m_PropertyChangedDelegate = pHandler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        event __D_PAY_PAYMENT_PropertyChangedEventHandler __D_PAY_PAYMENT_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PAY_PAYMENT_EventProvider()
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
                            foreach (__D_PAY_PAYMENT_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            // Cleanup runs once, here, instead of again at garbage collection.
            typeof(__D_PAY_PAYMENT_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint ppCP = null;
            // This kind's event interface ID, used only by the lookup below.
            Guid riid = new Guid(new byte[] { 
                0xfa, 0xbf, 0xcc, 0x42, 0x39, 0xb6, 60, 0x40, 0xb8, 90, 7, 0x43, 0x84, 0xa7, 0xc6, 0x9c
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint)ppCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void remove_PropertyChanged(__D_PAY_PAYMENT_PropertyChangedEventHandler pHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (null != this.m_aEventSinkHelpers)
                {
                    // Snapshot of the size before removal; a value of 1 marks the last subscriber.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __D_PAY_PAYMENT_SinkHelper helper = (__D_PAY_PAYMENT_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((null != helper.m_PropertyChangedDelegate) && helper.m_PropertyChangedDelegate.Equals(pHandler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Emptied list: the COM reference is released, and a later add
                            // rebuilds it through Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                // Exit runs on every path, including an exception from Unadvise or
                // ReleaseComObject, so the instance lock is never left held.
                Monitor.Exit(this);
            }
        }
    }
}
