/*
 * Exposes PropertyChanged from a COM object as add and remove methods built on its connection
 * point. An add that finds no connection point looks it up first, every handler then gets its own
 * sink registered through Advise, and removing the last sink releases the connection point. Both
 * methods lock on the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
#pragma warning disable CS0108
namespace PERPAY
{	// Event Provider Class For _M_CRED_MASTERS
    internal sealed partial class __M_CRED_MASTERS_EventProvider : __M_CRED_MASTERS_Event, IDisposable
    {
        /// <summary>
        /// Runs whenever m_ConnectionPoint is null, so the connection point and a fresh sink list
        /// are always created together.
        /// </summary>
        void Init()
        {
            IConnectionPoint pCP = null;
            // Identifies the event interface whose connection point FindConnectionPoint returns.
            Guid tmp = new Guid(new byte[] { 0xB1, 0x55, 0xA0, 0x75, 0x92, 0x2F, 0xF1, 0x42, 0x91, 0xD9, 0x40, 0xC1, 0x5E, 0xE4, 0x8F, 0xC0 });

            // Find the requested connection point.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);

            // Cast the returned connection point to the correct type.
            m_ConnectionPoint = (IConnectionPoint)pCP;

            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_PropertyChanged(__M_CRED_MASTERS_PropertyChangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __M_CRED_MASTERS_SinkHelper pEventSink = new __M_CRED_MASTERS_SinkHelper();
                int cookie = 0;

                // Advise returns a cookie that Unadvise needs later, so it is kept on the sink;
                // adding one handler twice makes two sinks.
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
        /// Unadvises only the first sink whose delegate equals h; an unknown handler, or no
        /// subscription at all, changes nothing.
        /// </summary>
        public void remove_PropertyChanged(__M_CRED_MASTERS_PropertyChangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++)
                    {
                        __M_CRED_MASTERS_SinkHelper tmp__;
                        tmp__ = (__M_CRED_MASTERS_SinkHelper)m_aEventSinkHelpers[index];
                        if ((null != tmp__.m_PropertyChangedDelegate) && tmp__.m_PropertyChangedDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp__.m_dwCookie);
                            // count was read before RemoveAt, so 1 means the list is now empty:
                            // with two sinks, one removal keeps the connection and the second
                            // releases it, nulling both fields so the next add reruns Init.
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

        public __M_CRED_MASTERS_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        event __M_CRED_MASTERS_PropertyChangedEventHandler __M_CRED_MASTERS_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_CRED_MASTERS_EventProvider()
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
                            foreach (__M_CRED_MASTERS_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Calls Finalize directly, then stops the runtime from calling it again during collection.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_CRED_MASTERS_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
