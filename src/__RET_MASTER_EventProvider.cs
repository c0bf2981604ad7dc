/*
 * Bridges PropertyChanged subscriptions on a COM object to the object's connection point. The
 * constructor only keeps the object as a connection point container. The first add_PropertyChanged
 * looks up the connection point through Init, and each add then advises a fresh sink helper that
 * carries the handler and its cookie. remove_PropertyChanged unadvises the matching helper. Once
 * the last helper is gone, it releases the connection point and clears the shared state, so a
 * later add starts over. Both methods lock on the instance, so the helper list and the connection
 * point always change together.
 */
namespace PERPAY {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    internal sealed partial class __RET_MASTER_EventProvider : __RET_MASTER_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful Advise. It is null before the first add and again
        /// after the last remove, which is how remove_PropertyChanged knows there is nothing to
        /// undo.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            IConnectionPoint tempConnectionPoint = null;
            Guid tempGuid = new Guid(new byte[] {
                        52, 
                        45, 
                        20, 
                        15, 
                        159, 
                        181, 
                        126, 
                        64, 
                        140, 
                        231, 
                        89, 
                        185, 
                        166, 
                        150, 
                        211, 
                        133});
            // Interop turns a failing HRESULT here into an exception. If the object has no
            // connection point for this identifier, Init throws and the first add fails before
            // anything is advised.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__RET_MASTER_PropertyChangedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __RET_MASTER_SinkHelper eventSinkHelper = new __RET_MASTER_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        public void remove_PropertyChanged(__RET_MASTER_PropertyChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < eventSinkCount); 
                    index = (index + 1)) {
                        __RET_MASTER_SinkHelper eventSink = ((__RET_MASTER_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_PropertyChangedDelegate != null) 
                                    && eventSink.m_PropertyChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie saved in add_PropertyChanged picks out exactly this
                            // sink's connection, so other subscriptions stay advised.
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public __RET_MASTER_EventProvider(object pointContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainer));
        }
        
        event __RET_MASTER_PropertyChangedEventHandler __RET_MASTER_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__RET_MASTER_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__RET_MASTER_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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

        public void Dispose() {
            typeof(__RET_MASTER_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
