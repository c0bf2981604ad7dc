/*
 * Keeps .NET handlers subscribed to PropertyChanged notifications from a COM object by advising
 * one sink helper per handler on a connection point that Init finds lazily. The subscriptions and
 * their cookies live in m_aEventSinkHelpers. Removing the last one unadvises it, releases the
 * connection point and resets both fields to null, so the next add looks the connection point up
 * again.
 */
namespace PERPAY {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    internal sealed partial class __M_IMMUNIZATION_EventProvider : __M_IMMUNIZATION_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            IConnectionPoint tempConnectionPoint = null;
            Guid tempGuid = new Guid(new byte[] {
                        251, 
                        76, 
                        13, 
                        24, 
                        199, 
                        53, 
                        208, 
                        68, 
                        131, 
                        213, 
                        135, 
                        143, 
                        185, 
                        65, 
                        174, 
                        228});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(tempConnectionPoint));
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_PropertyChanged(__M_IMMUNIZATION_PropertyChangedEventHandler handler) {
            lock (this) {
                // The connection point is looked up on the first add and again after the last
                // remove has nulled it. For example, the sequence add, remove, add calls Init
                // twice.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __M_IMMUNIZATION_SinkHelper eventSinkHelper = new __M_IMMUNIZATION_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM object as its sink and returns a cookie. If
                // Advise throws, the helper is never added to the list.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        public void remove_PropertyChanged(__M_IMMUNIZATION_PropertyChangedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is taken before removal. A count of 1 means the matching helper is
                    // the last one, so the connection point is released. A count of 3 means two
                    // helpers remain and the loop just breaks.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < eventSinkCount); 
                    index = (index + 1)) {
                        __M_IMMUNIZATION_SinkHelper eventSink = ((__M_IMMUNIZATION_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_PropertyChangedDelegate != null) 
                                    && eventSink.m_PropertyChangedDelegate.Equals(handler))) {
                            // Breaking right after RemoveAt matters, because the loop bound still
                            // holds the old count and the later items have shifted down one index.
                            this.m_aEventSinkHelpers.RemoveAt(index);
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
        
        public __M_IMMUNIZATION_EventProvider(object pointContainer) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(pointContainer));
        }
        
        event __M_IMMUNIZATION_PropertyChangedEventHandler __M_IMMUNIZATION_Event.PropertyChanged {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_IMMUNIZATION_EventProvider() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        if (m_aEventSinkHelpers != null) {
                            foreach (__M_IMMUNIZATION_SinkHelper sinkHelper in m_aEventSinkHelpers) {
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
            typeof(__M_IMMUNIZATION_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
