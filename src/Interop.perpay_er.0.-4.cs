/*
 * Turns a COM object's PropertyChanged connection point into add and remove methods for .NET
 * handlers. Each add wraps the handler in its own sink and registers it with Advise, fetching the
 * connection point first when none is held. Each remove unregisters one matching sink, and the
 * connection point is released when none remain. Calls are serialized by locking the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
#pragma warning disable CS0108
namespace PERPAY
{	// Event Provider Class For _M_ASSIGN_MASTER
    internal sealed partial class __M_ASSIGN_MASTER_EventProvider : __M_ASSIGN_MASTER_Event, IDisposable
    {
        /// <summary>
        /// Called lazily from add_PropertyChanged; it sets up the connection point and the sink
        /// list in one step.
        /// </summary>
        void Init()
        {
            IConnectionPoint pCP = null;
            // Event interface id handed to FindConnectionPoint.
            Guid tmp = new Guid(new byte[] { 0xB8, 0xE0, 0xDB, 0x6E, 0x6F, 0x46, 0xCB, 0x47, 0xA6, 0x8F, 0x26, 0x8A, 0x27, 0x5E, 0x5F, 0x4F });

            // Find the requested connection point.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);

            // Cast the returned connection point to the correct type.
            m_ConnectionPoint = (IConnectionPoint)pCP;

            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_PropertyChanged(__M_ASSIGN_MASTER_PropertyChangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __M_ASSIGN_MASTER_SinkHelper pEventSink = new __M_ASSIGN_MASTER_SinkHelper();
                int cookie = 0;

                // The cookie from Advise is the only way to Unadvise this sink, so it is stored
                // with the handler.
                m_ConnectionPoint.Advise(pEventSink, out cookie);
                pEventSink.m_dwCookie = cookie;
                pEventSink.m_PropertyChangedDelegate = h;

                m_aEventSinkHelpers.Add(pEventSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches in add order and stops at the first sink whose delegate equals h; if nothing
        /// matches, no state changes.
        /// </summary>
        public void remove_PropertyChanged(__M_ASSIGN_MASTER_PropertyChangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++)
                    {
                        __M_ASSIGN_MASTER_SinkHelper tmp__;
                        tmp__ = (__M_ASSIGN_MASTER_SinkHelper)m_aEventSinkHelpers[index];
                        if ((null != tmp__.m_PropertyChangedDelegate) && tmp__.m_PropertyChangedDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp__.m_dwCookie);
                            // count holds the size before removal, so count 1 means the last sink
                            // just left; the connection point is then released and both fields
                            // nulled, and a later add calls Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Set once by the constructor; the other two fields are non-null only between an Init and
        /// the removal of the last sink.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public __M_ASSIGN_MASTER_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        event __M_ASSIGN_MASTER_PropertyChangedEventHandler __M_ASSIGN_MASTER_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_ASSIGN_MASTER_EventProvider()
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
                            foreach (__M_ASSIGN_MASTER_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Runs Finalize itself and suppresses the finalizer so it is not run twice.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_ASSIGN_MASTER_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
