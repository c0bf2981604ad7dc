/*
 * Attaches managed PropertyChanged handlers to the COM source by way of its connection point.
 * add_PropertyChanged calls Init the first time, or after the last remove. Init finds the
 * connection point and starts an empty helper list. Each handler is wrapped in its own sink
 * helper, and Advise returns the cookie that remove later passes to Unadvise. When the final
 * helper goes, the connection point is released. All of this runs under a lock on the provider.
 */
namespace PERPAY {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class __M_PROG_USER_OPT_EventProvider : __M_PROG_USER_OPT_Event, IDisposable {
        
        /// <summary>
        /// This is the source object. It is only used by Init, which may run again after a release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// When this is null, no sinks are advised and the next add must reconnect.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            IConnectionPoint pCP = null;
            Guid g;
            // {9617D204-3AC2-4C95-9C56-03F053E27878}
            g = new Guid(new byte[] {
                        4,
                        210,
                        23,
                        150,
                        194,
                        58,
                        149,
                        76,
                        156,
                        86,
                        3,
                        240,
                        83,
                        226,
                        120,
                        120});
            // A source that lacks this event interface makes this call throw, because the declared
            // signature turns a failed HRESULT into an exception.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__M_PROG_USER_OPT_PropertyChangedEventHandler eventHandler) {
            lock(this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __M_PROG_USER_OPT_SinkHelper eventSinkHelper = new __M_PROG_USER_OPT_SinkHelper();
                int cookie = 0;
                // Each call advises a separate sink, even for a handler that is already
                // subscribed.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Scans from the front and stops at the first helper with an equal delegate. A missing
        /// handler, an empty list or a null list leaves everything as it was.
        /// </summary>
        public void remove_PropertyChanged(__M_PROG_USER_OPT_PropertyChangedEventHandler eventHandler) {
            lock(this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if ((0 < count)) {
                        do {
                            __M_PROG_USER_OPT_SinkHelper eventSinkHelper = ((__M_PROG_USER_OPT_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_PropertyChangedDelegate != null) 
                                        && eventSinkHelper.m_PropertyChangedDelegate.Equals(eventHandler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count was captured before removal. For example, with three
                                // helpers it reads 3, so the connection stays open after one
                                // removal. Only a list that held exactly one helper releases it.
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
        
        public __M_PROG_USER_OPT_EventProvider(object ConnectionPointContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(ConnectionPointContainer));
        }
        
        event __M_PROG_USER_OPT_PropertyChangedEventHandler __M_PROG_USER_OPT_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_PROG_USER_OPT_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__M_PROG_USER_OPT_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
        /// Finalization is run now through reflection. Suppressing it afterwards keeps the
        /// collector from repeating it.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
