/*
 * Routes PropertyChanged handlers from managed code to the COM source through its connection
 * point. The connection point is found on first use. Each handler is then advised as its own sink
 * helper, which keeps the delegate and the cookie that COM returned. Removing a handler unadvises
 * the first matching helper. When no helpers remain, the connection point is released, so the next
 * add looks it up again. A lock on the provider serialises adds and removes.
 */
namespace PERPAY {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class __D_PAY_BATCH_TRAN_EventProvider : __D_PAY_BATCH_TRAN_Event, IDisposable {
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one helper per add, and is null whenever the provider is disconnected.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Creates a new empty helper list alongside the connection point. It runs only from add,
        /// and only while disconnected.
        /// </summary>
        private void Init() {
            IConnectionPoint pCP = null;
            Guid g;
            // {C96058BC-5732-4B1F-967C-DEA5D0F857F7}
            g = new Guid(new byte[] {
                        188,
                        88,
                        96,
                        201,
                        50,
                        87,
                        31,
                        75,
                        150,
                        124,
                        222,
                        165,
                        208,
                        248,
                        87,
                        247});
            // A failed HRESULT, such as a missing event interface on the source, is raised as an
            // exception, so no field is changed.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__D_PAY_BATCH_TRAN_PropertyChangedEventHandler eventHandler) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __D_PAY_BATCH_TRAN_SinkHelper eventSinkHelper = new __D_PAY_BATCH_TRAN_SinkHelper();
                int cookie = 0;
                // The cookie identifies this one sink, and it is the only thing Unadvise accepts.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Scans the helpers in add order and removes only the first equal delegate. A handler
        /// added twice must therefore be removed twice.
        /// </summary>
        public void remove_PropertyChanged(__D_PAY_BATCH_TRAN_PropertyChangedEventHandler eventHandler) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            __D_PAY_BATCH_TRAN_SinkHelper eventSinkHelper = ((__D_PAY_BATCH_TRAN_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_PropertyChangedDelegate != null) 
                                        && eventSinkHelper.m_PropertyChangedDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // count was taken before RemoveAt, so 1 means the list is now
                                // empty. The connection point is released, and both fields are
                                // reset so that add reconnects through Init.
                                if ((count <= 1)) {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
        }
        
        /// <summary>
        /// The cast fails at once if the object is not a connection point container. Advising waits
        /// for the first add.
        /// </summary>
        public __D_PAY_BATCH_TRAN_EventProvider(object ConnectionPointContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(ConnectionPointContainer));
        }
        
        event __D_PAY_BATCH_TRAN_PropertyChangedEventHandler __D_PAY_BATCH_TRAN_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_PAY_BATCH_TRAN_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__D_PAY_BATCH_TRAN_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            }
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
                finally {
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Invokes this instance's finalization through reflection, then suppresses it so it runs
        /// only once.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
