/*
 * Turns property-change notifications from COM objects into .NET events for seven record kinds,
 * with one sealed provider class per kind, all built the same way. The constructor only casts and
 * stores the source's IConnectionPointContainer. The first handler added runs Init, which finds
 * the connection point for a fixed interface ID and creates the sink list. Every add advises a new
 * sink helper and keeps its cookie. Every remove unadvises the first helper holding an equal
 * delegate, and releases the connection point once the last helper is gone, so a later add starts
 * afresh. Both accessors lock on the provider instance, and warning 1591 about missing XML
 * comments stays off until the restore at the end.
 */
#pragma warning disable 1591

namespace PERPAY
{
    internal sealed partial class __D_AT_BATCH_FORM_EventProvider : __D_AT_BATCH_FORM_Event, System.IDisposable
    {
        /// <summary>
        /// Source object, cast once in the constructor and kept for the provider's lifetime so that
        /// Init can look up the connection point again after a release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, in add order. It is null before the first add and
        /// after the last remove, which are exactly the times m_ConnectionPoint is null too.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected: add checks it to decide whether Init must run, and remove
        /// resets it after releasing the COM reference.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point and starts an empty sink list. It runs only from add,
        /// under the lock, and only when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmp_DIID;
            // The sixteen bytes below form the outgoing interface ID in the order the Guid(byte[])
            // constructor reads them; changing any byte makes the lookup ask for a different
            // interface.
            byte[] tmp_DIID_guid = new byte[16];
            tmp_DIID_guid[0] = ((byte)(106));
            tmp_DIID_guid[1] = ((byte)(225));
            tmp_DIID_guid[2] = ((byte)(124));
            tmp_DIID_guid[3] = ((byte)(204));
            tmp_DIID_guid[4] = ((byte)(8));
            tmp_DIID_guid[5] = ((byte)(255));
            tmp_DIID_guid[6] = ((byte)(137));
            tmp_DIID_guid[7] = ((byte)(75));
            tmp_DIID_guid[8] = ((byte)(183));
            tmp_DIID_guid[9] = ((byte)(100));
            tmp_DIID_guid[10] = ((byte)(21));
            tmp_DIID_guid[11] = ((byte)(71));
            tmp_DIID_guid[12] = ((byte)(158));
            tmp_DIID_guid[13] = ((byte)(205));
            tmp_DIID_guid[14] = ((byte)(19));
            tmp_DIID_guid[15] = ((byte)(77));
            tmp_DIID = new System.Guid(tmp_DIID_guid);

            // Asks the container for the connection point of that interface. A failing result
            // comes back as an exception through interop, leaving both fields null so the next add
            // tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_DIID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            // A fresh list on each Init loses nothing, because Init runs only after the previous
            // list was set to null together with the connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Custom accessors replace the default field-like event, so each handler gets its own COM
        /// subscription instead of being combined into one multicast delegate.
        /// </summary>
        public event __D_AT_BATCH_FORM_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                lock (this)
                {
                    // Lazy connect: the first add, or the first add after the last handler was
                    // removed, looks up the connection point again.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    // Each handler gets a separate helper, so adding the same handler twice yields
                    // two subscriptions with two cookies.
                    __D_AT_BATCH_FORM_SinkHelper sinkHelper = new __D_AT_BATCH_FORM_SinkHelper();
                    int cookie = 0;
                    // Advise registers the helper with the COM source and returns the cookie for
                    // this subscription. If it throws, the helper is never listed, but the
                    // connection point stays looked up.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie is stored on the helper because remove needs it for Unadvise, and
                    // the delegate is the key that remove matches against.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A null list means no handler was ever added or the last one was removed, so
                    // a remove at that point does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // Count is read before any removal. The loop can rely on it only because
                        // it leaves through break right after its single RemoveAt.
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int helperCounter = 0; helperCounter < numEventSinkHelpers; helperCounter++)
                        {
                            __D_AT_BATCH_FORM_SinkHelper tempSinkHelper = (__D_AT_BATCH_FORM_SinkHelper)m_aEventSinkHelpers[helperCounter];
                            // Delegate Equals compares target and method, so a new delegate built
                            // from the same object and method still matches. A handler that was
                            // never added matches nothing and is ignored.
                            if (tempSinkHelper.m_PropertyChangedDelegate != null && tempSinkHelper.m_PropertyChangedDelegate.Equals(value))
                            {
                                // Taking the helper out before Unadvise means it is off the list
                                // even if Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(helperCounter);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Compares the count taken before RemoveAt, so 1 means the helper
                                // just removed was the last. Example: with three helpers, one
                                // remove leaves two and keeps the connection; removing those two
                                // one by one reaches count 1 on the final call, which releases.
                                if (numEventSinkHelpers <= 1)
                                {
                                    // Drops the runtime wrapper's reference to the connection
                                    // point; the fields below go to null so the next add runs Init
                                    // rather than touching the released object.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // break from the for..loop
                                break;
                            }
                        }
                    }
                }
            }
        }

        public __D_AT_BATCH_FORM_EventProvider(object objSource)
        {
            // The cast throws InvalidCastException if the source does not provide
            // IConnectionPointContainer; no connection point is looked up until a handler is
            // added.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_AT_BATCH_FORM_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__D_AT_BATCH_FORM_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Calls Finalize
        /// </summary>
        public void Dispose()
        {
            // Finds the non-public instance Finalize method through reflection and invokes it
            // directly, so disposal runs the same work as finalization.
            typeof(__D_AT_BATCH_FORM_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the garbage collector from running the finalizer again later for this
            // instance.
            System.GC.SuppressFinalize(this);
        }
    }
}

namespace PERPAY
{
    internal sealed partial class __M_PROGRAM_GRAD_EventProvider : __M_PROGRAM_GRAD_Event, System.IDisposable
    {
        /// <summary>
        /// Same role as in the batch-form provider: the source container, needed again by Init
        /// after every release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Same lookup steps as the other providers; only the interface ID bytes differ.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmp_DIID;
            // The interface ID for the grade-program source; each provider needs its own, or
            // FindConnectionPoint looks up another interface.
            byte[] tmp_DIID_guid = new byte[16];
            tmp_DIID_guid[0] = ((byte)(201));
            tmp_DIID_guid[1] = ((byte)(121));
            tmp_DIID_guid[2] = ((byte)(202));
            tmp_DIID_guid[3] = ((byte)(19));
            tmp_DIID_guid[4] = ((byte)(218));
            tmp_DIID_guid[5] = ((byte)(78));
            tmp_DIID_guid[6] = ((byte)(160));
            tmp_DIID_guid[7] = ((byte)(70));
            tmp_DIID_guid[8] = ((byte)(168));
            tmp_DIID_guid[9] = ((byte)(239));
            tmp_DIID_guid[10] = ((byte)(240));
            tmp_DIID_guid[11] = ((byte)(174));
            tmp_DIID_guid[12] = ((byte)(123));
            tmp_DIID_guid[13] = ((byte)(141));
            tmp_DIID_guid[14] = ((byte)(39));
            tmp_DIID_guid[15] = ((byte)(34));
            tmp_DIID = new System.Guid(tmp_DIID_guid);

            // The out parameter is assigned only on success, which is why tempConnectionPoint
            // starts as null.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_DIID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event __M_PROGRAM_GRAD_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Locking the instance keeps Init, Advise and the list update together as one step
                // against a concurrent add or remove on the same provider.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    __M_PROGRAM_GRAD_SinkHelper sinkHelper = new __M_PROGRAM_GRAD_SinkHelper();
                    int cookie = 0;
                    // Cookie starts at 0 and is overwritten by Advise; its value has meaning only
                    // to this connection point.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PropertyChangedDelegate = value;
                    // After this the handler is findable by remove; until then no cookie is on
                    // record for it.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        // Linear scan from index 0, so with duplicate handlers the earliest-added
                        // subscription is the one removed and the later ones remain.
                        for (int helperCounter = 0; helperCounter < numEventSinkHelpers; helperCounter++)
                        {
                            __M_PROGRAM_GRAD_SinkHelper tempSinkHelper = (__M_PROGRAM_GRAD_SinkHelper)m_aEventSinkHelpers[helperCounter];
                            if (tempSinkHelper.m_PropertyChangedDelegate != null && tempSinkHelper.m_PropertyChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperCounter);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // When this holds, all COM state for this provider is dropped,
                                // while m_ConnectionPointContainer is kept for a later Init.
                                if (numEventSinkHelpers <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // break from the for..loop
                                break;
                            }
                        }
                    }
                }
            }
        }

        public __M_PROGRAM_GRAD_EventProvider(object objSource)
        {
            // Only stores the cast source; construction makes no connection-point call.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_PROGRAM_GRAD_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__M_PROGRAM_GRAD_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Calls Finalize
        /// </summary>
        public void Dispose()
        {
            // Same reflective Finalize call as in the other providers, bound to this provider's
            // own type.
            typeof(__M_PROGRAM_GRAD_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}

namespace PERPAY
{
    internal sealed partial class __M_DED_RATE_EventProvider : __M_DED_RATE_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry for each successful Advise not yet matched by a remove on this
        /// deduction-rate provider.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Init for this source; called from add only, so a provider that never gets a handler
        /// never looks up a connection point.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmp_DIID;
            // Sixteen bytes identifying the outgoing interface this provider listens on, turned
            // into a Guid below.
            byte[] tmp_DIID_guid = new byte[16];
            tmp_DIID_guid[0] = ((byte)(80));
            tmp_DIID_guid[1] = ((byte)(29));
            tmp_DIID_guid[2] = ((byte)(253));
            tmp_DIID_guid[3] = ((byte)(61));
            tmp_DIID_guid[4] = ((byte)(124));
            tmp_DIID_guid[5] = ((byte)(66));
            tmp_DIID_guid[6] = ((byte)(146));
            tmp_DIID_guid[7] = ((byte)(70));
            tmp_DIID_guid[8] = ((byte)(135));
            tmp_DIID_guid[9] = ((byte)(200));
            tmp_DIID_guid[10] = ((byte)(30));
            tmp_DIID_guid[11] = ((byte)(115));
            tmp_DIID_guid[12] = ((byte)(49));
            tmp_DIID_guid[13] = ((byte)(75));
            tmp_DIID_guid[14] = ((byte)(97));
            tmp_DIID_guid[15] = ((byte)(171));
            tmp_DIID = new System.Guid(tmp_DIID_guid);

            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_DIID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event __M_DED_RATE_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                lock (this)
                {
                    // Checking the connection point rather than the list is enough, because both
                    // are set and cleared together.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    __M_DED_RATE_SinkHelper sinkHelper = new __M_DED_RATE_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The delegate is set only after Advise succeeds; the list entry that follows
                    // is what lets remove find it.
                    sinkHelper.m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int helperCounter = 0; helperCounter < numEventSinkHelpers; helperCounter++)
                        {
                            __M_DED_RATE_SinkHelper tempSinkHelper = (__M_DED_RATE_SinkHelper)m_aEventSinkHelpers[helperCounter];
                            // The null check skips a helper without a delegate instead of calling
                            // Equals on null.
                            if (tempSinkHelper.m_PropertyChangedDelegate != null && tempSinkHelper.m_PropertyChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperCounter);
                                // Unadvise with the stored cookie ends only this subscription; the
                                // other listed helpers stay advised.
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numEventSinkHelpers <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // With the list null, a later remove returns at once and a
                                    // later add rebuilds the list through Init.
                                    m_aEventSinkHelpers = null;
                                }

                                // break from the for..loop
                                break;
                            }
                        }
                    }
                }
            }
        }

        public __M_DED_RATE_EventProvider(object objSource)
        {
            // Keeps the source only as IConnectionPointContainer; a source lacking that interface
            // fails here, not at the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_DED_RATE_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__M_DED_RATE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Calls Finalize
        /// </summary>
        public void Dispose()
        {
            // Reflection reaches Finalize even though it is not public; GetMethod with these flags
            // searches instance non-public members.
            typeof(__M_DED_RATE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}

namespace PERPAY
{
    internal sealed partial class __M_DICTIONARY_EventProvider : __M_DICTIONARY_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers for the dictionary source; entries are cast back to
        /// __M_DICTIONARY_SinkHelper on remove, so only that type may be stored.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmp_DIID;
            // This provider's own interface ID bytes; they must match what the dictionary source
            // exposes.
            byte[] tmp_DIID_guid = new byte[16];
            tmp_DIID_guid[0] = ((byte)(55));
            tmp_DIID_guid[1] = ((byte)(5));
            tmp_DIID_guid[2] = ((byte)(167));
            tmp_DIID_guid[3] = ((byte)(122));
            tmp_DIID_guid[4] = ((byte)(70));
            tmp_DIID_guid[5] = ((byte)(75));
            tmp_DIID_guid[6] = ((byte)(243));
            tmp_DIID_guid[7] = ((byte)(66));
            tmp_DIID_guid[8] = ((byte)(152));
            tmp_DIID_guid[9] = ((byte)(13));
            tmp_DIID_guid[10] = ((byte)(220));
            tmp_DIID_guid[11] = ((byte)(226));
            tmp_DIID_guid[12] = ((byte)(41));
            tmp_DIID_guid[13] = ((byte)(252));
            tmp_DIID_guid[14] = ((byte)(239));
            tmp_DIID_guid[15] = ((byte)(95));
            tmp_DIID = new System.Guid(tmp_DIID_guid);

            // A container that has no such connection point makes this call throw, and the add
            // that triggered Init then fails before any Advise.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_DIID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event __M_DICTIONARY_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        // Init runs inside the lock, so two threads adding the first handler at
                        // once cannot both look up the connection point.
                        this.Init();
                    }

                    __M_DICTIONARY_SinkHelper sinkHelper = new __M_DICTIONARY_SinkHelper();
                    int cookie = 0;
                    // Each Advise gives a distinct cookie, so two helpers for the same handler can
                    // be unadvised separately.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Example: count 2, handler matches index 1; RemoveAt(1), Unadvise, and
                        // since 2 is over 1 the connection stays open for the remaining helper.
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int helperCounter = 0; helperCounter < numEventSinkHelpers; helperCounter++)
                        {
                            __M_DICTIONARY_SinkHelper tempSinkHelper = (__M_DICTIONARY_SinkHelper)m_aEventSinkHelpers[helperCounter];
                            if (tempSinkHelper.m_PropertyChangedDelegate != null && tempSinkHelper.m_PropertyChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperCounter);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numEventSinkHelpers <= 1)
                                {
                                    // After this call the connection point must not be used again,
                                    // which is why it is nulled straight after.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // break from the for..loop
                                break;
                            }
                        }
                    }
                }
            }
        }

        public __M_DICTIONARY_EventProvider(object objSource)
        {
            // Source must already be a COM object exposing IConnectionPointContainer; the provider
            // never creates or releases it.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_DICTIONARY_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__M_DICTIONARY_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Calls Finalize
        /// </summary>
        public void Dispose()
        {
            typeof(__M_DICTIONARY_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Paired with the direct Finalize call so the cleanup is not repeated by the finalizer
            // thread.
            System.GC.SuppressFinalize(this);
        }
    }
}

namespace PERPAY
{
    internal sealed partial class __D_EMP_MEMBERSHIP_EventProvider : __D_EMP_MEMBERSHIP_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Membership sink helpers in subscription order; removal by index keeps the order of those
        /// that remain.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmp_DIID;
            // Interface ID bytes for the membership source, built into a Guid just below.
            byte[] tmp_DIID_guid = new byte[16];
            tmp_DIID_guid[0] = ((byte)(204));
            tmp_DIID_guid[1] = ((byte)(64));
            tmp_DIID_guid[2] = ((byte)(45));
            tmp_DIID_guid[3] = ((byte)(252));
            tmp_DIID_guid[4] = ((byte)(35));
            tmp_DIID_guid[5] = ((byte)(102));
            tmp_DIID_guid[6] = ((byte)(253));
            tmp_DIID_guid[7] = ((byte)(68));
            tmp_DIID_guid[8] = ((byte)(130));
            tmp_DIID_guid[9] = ((byte)(200));
            tmp_DIID_guid[10] = ((byte)(179));
            tmp_DIID_guid[11] = ((byte)(248));
            tmp_DIID_guid[12] = ((byte)(80));
            tmp_DIID_guid[13] = ((byte)(47));
            tmp_DIID_guid[14] = ((byte)(116));
            tmp_DIID_guid[15] = ((byte)(3));
            tmp_DIID = new System.Guid(tmp_DIID_guid);

            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_DIID, out tempConnectionPoint);
            // Cast of the out value to the same interface type it already has; the connection
            // point is stored for Advise and Unadvise.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event __D_EMP_MEMBERSHIP_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    __D_EMP_MEMBERSHIP_SinkHelper sinkHelper = new __D_EMP_MEMBERSHIP_SinkHelper();
                    int cookie = 0;
                    // If Advise fails, the exception leaves the lock, nothing is listed, and the
                    // caller's += has no effect.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Removing a handler before any add, or twice after its only add, falls
                    // through here without error.
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int helperCounter = 0; helperCounter < numEventSinkHelpers; helperCounter++)
                        {
                            __D_EMP_MEMBERSHIP_SinkHelper tempSinkHelper = (__D_EMP_MEMBERSHIP_SinkHelper)m_aEventSinkHelpers[helperCounter];
                            if (tempSinkHelper.m_PropertyChangedDelegate != null && tempSinkHelper.m_PropertyChangedDelegate.Equals(value))
                            {
                                // The index is from the loop over the pre-removal count, and break
                                // stops the loop before the shifted list could be read past its
                                // end.
                                m_aEventSinkHelpers.RemoveAt(helperCounter);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Only the last helper's removal gets past this; earlier ones
                                // leave the connection open for the rest.
                                if (numEventSinkHelpers <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // break from the for..loop
                                break;
                            }
                        }
                    }
                }
            }
        }

        public __D_EMP_MEMBERSHIP_EventProvider(object objSource)
        {
            // Stores the source; the cast is the only check made on it before the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_MEMBERSHIP_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__D_EMP_MEMBERSHIP_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Calls Finalize
        /// </summary>
        public void Dispose()
        {
            // Dispose and finalization share one code path through this reflective call.
            typeof(__D_EMP_MEMBERSHIP_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}

namespace PERPAY
{
    internal sealed partial class __M_TEST_MASTER_EventProvider : __M_TEST_MASTER_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink list for the test-master source; created by Init and discarded when the last
        /// handler leaves.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmp_DIID;
            // Bytes of the interface ID this provider subscribes to, distinct from every other
            // provider here.
            byte[] tmp_DIID_guid = new byte[16];
            tmp_DIID_guid[0] = ((byte)(246));
            tmp_DIID_guid[1] = ((byte)(116));
            tmp_DIID_guid[2] = ((byte)(41));
            tmp_DIID_guid[3] = ((byte)(248));
            tmp_DIID_guid[4] = ((byte)(7));
            tmp_DIID_guid[5] = ((byte)(198));
            tmp_DIID_guid[6] = ((byte)(232));
            tmp_DIID_guid[7] = ((byte)(64));
            tmp_DIID_guid[8] = ((byte)(167));
            tmp_DIID_guid[9] = ((byte)(189));
            tmp_DIID_guid[10] = ((byte)(56));
            tmp_DIID_guid[11] = ((byte)(207));
            tmp_DIID_guid[12] = ((byte)(232));
            tmp_DIID_guid[13] = ((byte)(73));
            tmp_DIID_guid[14] = ((byte)(192));
            tmp_DIID_guid[15] = ((byte)(104));
            tmp_DIID = new System.Guid(tmp_DIID_guid);

            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_DIID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event __M_TEST_MASTER_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Add and remove share this lock, so the list and connection point are never seen
                // half-updated by another accessor.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    // The helper is the object the COM source calls back; one instance per add
                    // keeps subscriptions independent.
                    __M_TEST_MASTER_SinkHelper sinkHelper = new __M_TEST_MASTER_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Count captured once; the single RemoveAt below is followed by break, so
                        // the captured value stays valid for every index read.
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int helperCounter = 0; helperCounter < numEventSinkHelpers; helperCounter++)
                        {
                            __M_TEST_MASTER_SinkHelper tempSinkHelper = (__M_TEST_MASTER_SinkHelper)m_aEventSinkHelpers[helperCounter];
                            // Matching uses Equals, not reference identity, so -= with an equal
                            // delegate removes the subscription.
                            if (tempSinkHelper.m_PropertyChangedDelegate != null && tempSinkHelper.m_PropertyChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperCounter);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numEventSinkHelpers <= 1)
                                {
                                    // Releasing here means the provider holds no connection point
                                    // while it has no handlers.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }

                                // break from the for..loop
                                break;
                            }
                        }
                    }
                }
            }
        }

        public __M_TEST_MASTER_EventProvider(object objSource)
        {
            // Holds the source container; all later COM calls go through the connection point
            // found from it.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_TEST_MASTER_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__M_TEST_MASTER_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Calls Finalize
        /// </summary>
        public void Dispose()
        {
            // Invokes Finalize on this instance through reflection, then suppresses the later
            // finalizer call.
            typeof(__M_TEST_MASTER_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}

namespace PERPAY
{
    internal sealed partial class __D_EMP_CRED_COM_EventProvider : __D_EMP_CRED_COM_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Credit-committee sink helpers; both this list and m_ConnectionPoint are null or both are
        /// set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmp_DIID;
            // Interface ID bytes for the credit-committee source, consumed once by the Guid
            // constructor below.
            byte[] tmp_DIID_guid = new byte[16];
            tmp_DIID_guid[0] = ((byte)(212));
            tmp_DIID_guid[1] = ((byte)(52));
            tmp_DIID_guid[2] = ((byte)(46));
            tmp_DIID_guid[3] = ((byte)(64));
            tmp_DIID_guid[4] = ((byte)(123));
            tmp_DIID_guid[5] = ((byte)(180));
            tmp_DIID_guid[6] = ((byte)(148));
            tmp_DIID_guid[7] = ((byte)(71));
            tmp_DIID_guid[8] = ((byte)(190));
            tmp_DIID_guid[9] = ((byte)(176));
            tmp_DIID_guid[10] = ((byte)(192));
            tmp_DIID_guid[11] = ((byte)(114));
            tmp_DIID_guid[12] = ((byte)(101));
            tmp_DIID_guid[13] = ((byte)(253));
            tmp_DIID_guid[14] = ((byte)(225));
            tmp_DIID_guid[15] = ((byte)(125));
            tmp_DIID = new System.Guid(tmp_DIID_guid);

            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_DIID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            // Empty list ready for the first helper that add appends right after Init returns.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event __D_EMP_CRED_COM_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                lock (this)
                {
                    // A null connection point after a release sends this add through Init again
                    // for a fresh lookup.
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    __D_EMP_CRED_COM_SinkHelper sinkHelper = new __D_EMP_CRED_COM_SinkHelper();
                    int cookie = 0;
                    // Registers this helper and returns its cookie; the cookie must reach Unadvise
                    // unchanged to end the subscription.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                        for (int helperCounter = 0; helperCounter < numEventSinkHelpers; helperCounter++)
                        {
                            // Entries are cast back to the helper type; add stores nothing else,
                            // so the cast holds.
                            __D_EMP_CRED_COM_SinkHelper tempSinkHelper = (__D_EMP_CRED_COM_SinkHelper)m_aEventSinkHelpers[helperCounter];
                            if (tempSinkHelper.m_PropertyChangedDelegate != null && tempSinkHelper.m_PropertyChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperCounter);
                                // Ends the matched subscription before deciding whether the whole
                                // connection should be released.
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                if (numEventSinkHelpers <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Together with the null connection point this returns the
                                    // provider to its freshly constructed state, apart from the
                                    // stored container.
                                    m_aEventSinkHelpers = null;
                                }

                                // break from the for..loop
                                break;
                            }
                        }
                    }
                }
            }
        }

        public __D_EMP_CRED_COM_EventProvider(object objSource)
        {
            // Casting here ties the provider to a source that supports connection points before
            // any handler is added.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_CRED_COM_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            foreach (__D_EMP_CRED_COM_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Calls Finalize
        /// </summary>
        public void Dispose()
        {
            typeof(__D_EMP_CRED_COM_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Suppressing finalization after the explicit Finalize call means that work runs once
            // per disposed provider.
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
