/*
 * Provides add and remove methods that attach .NET handlers to a COM object's PropertyChanged
 * connection point. A missing connection point is looked up on add, after which a sink holding the
 * handler is registered with Advise and stored with its cookie. Remove unadvises one matching sink
 * and, once none are left, releases the connection point. A lock on the instance guards all of
 * this.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
#pragma warning disable CS0108
namespace PERPAY
{	// Event Provider Class For _D_EMP_PAT_XTRA
    internal sealed partial class __D_EMP_PAT_XTRA_EventProvider : __D_EMP_PAT_XTRA_Event, IDisposable
    {
        /// <summary>
        /// Run by add whenever no connection point is held, so the connection point and sink list
        /// always appear as a pair.
        /// </summary>
        void Init()
        {
            IConnectionPoint pCP = null;
            // Event interface id whose connection point is requested.
            Guid tmp = new Guid(new byte[] { 0x84, 0xE5, 0x2B, 0x33, 0x5B, 0x9F, 0x42, 0x41, 0x8B, 0x73, 0xA5, 0x89, 0x59, 0x07, 0x06, 0x0C });

            // Find the requested connection point.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);

            // Cast the returned connection point to the correct type.
            m_ConnectionPoint = (IConnectionPoint)pCP;

            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_PropertyChanged(__D_EMP_PAT_XTRA_PropertyChangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __D_EMP_PAT_XTRA_SinkHelper pEventSink = new __D_EMP_PAT_XTRA_SinkHelper();
                int cookie = 0;

                // Unadvise needs this cookie, so the sink records it along with the handler.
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
        /// Only the first sink whose delegate equals h is removed; a handler added twice needs two
        /// removals, and an unknown one is ignored.
        /// </summary>
        public void remove_PropertyChanged(__D_EMP_PAT_XTRA_PropertyChangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++)
                    {
                        __D_EMP_PAT_XTRA_SinkHelper tmp__;
                        tmp__ = (__D_EMP_PAT_XTRA_SinkHelper)m_aEventSinkHelpers[index];
                        if ((null != tmp__.m_PropertyChangedDelegate) && tmp__.m_PropertyChangedDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp__.m_dwCookie);
                            // count is the size before RemoveAt: with count 1 nothing remains, so
                            // the connection point is released and both fields cleared, making the
                            // next add call Init.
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

        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public __D_EMP_PAT_XTRA_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        event __D_EMP_PAT_XTRA_PropertyChangedEventHandler __D_EMP_PAT_XTRA_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_PAT_XTRA_EventProvider()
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
                            foreach (__D_EMP_PAT_XTRA_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Calls Finalize itself, then prevents the runtime from finalizing the object again.
        /// </summary>
        public void Dispose()
        {
            typeof(__D_EMP_PAT_XTRA_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
