/*
 * Gives .NET handlers access to a COM object's PropertyChanged notifications through its
 * connection point. The connection point is found when the first handler arrives, each handler is
 * advised as a separate sink, and removing the final sink releases the connection point and clears
 * the list. Adding and removing lock on the instance, so they do not race each other.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
#pragma warning disable CS0108
namespace PERPAY
{	// Event Provider Class For _D_EMP_NAME_HIST
    internal sealed partial class __D_EMP_NAME_HIST_EventProvider : __D_EMP_NAME_HIST_Event, IDisposable
    {
        /// <summary>
        /// Called only while m_ConnectionPoint is null; it finds the connection point and starts an
        /// empty sink list.
        /// </summary>
        void Init()
        {
            IConnectionPoint pCP = null;
            // Id of the event interface requested from the container.
            Guid tmp = new Guid(new byte[] { 0x32, 0x18, 0x37, 0xE1, 0x99, 0x80, 0xA9, 0x49, 0x86, 0x96, 0x97, 0x36, 0xDD, 0xFD, 0x2D, 0x38 });

            // Find the requested connection point.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);

            // Cast the returned connection point to the correct type.
            m_ConnectionPoint = (IConnectionPoint)pCP;

            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_PropertyChanged(__D_EMP_NAME_HIST_PropertyChangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __D_EMP_NAME_HIST_SinkHelper pEventSink = new __D_EMP_NAME_HIST_SinkHelper();
                int cookie = 0;

                // The cookie returned here is what Unadvise takes, so it stays attached to the
                // sink for removal.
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
        /// Walks the sinks in add order and unadvises the first whose delegate equals h; no match,
        /// or no list, means no change.
        /// </summary>
        public void remove_PropertyChanged(__D_EMP_NAME_HIST_PropertyChangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++)
                    {
                        __D_EMP_NAME_HIST_SinkHelper tmp__;
                        tmp__ = (__D_EMP_NAME_HIST_SinkHelper)m_aEventSinkHelpers[index];
                        if ((null != tmp__.m_PropertyChangedDelegate) && tmp__.m_PropertyChangedDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp__.m_dwCookie);
                            // Because count predates RemoveAt, 1 marks removal of the only sink;
                            // example: three sinks need three removals before the connection point
                            // is released and both fields become null.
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
        /// Held for the provider's whole life, unlike the sink list and connection point, which
        /// come and go with subscriptions.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        public __D_EMP_NAME_HIST_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        event __D_EMP_NAME_HIST_PropertyChangedEventHandler __D_EMP_NAME_HIST_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_EMP_NAME_HIST_EventProvider()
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
                            foreach (__D_EMP_NAME_HIST_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Runs Finalize directly and suppresses the runtime's own finalizer call.
        /// </summary>
        public void Dispose()
        {
            typeof(__D_EMP_NAME_HIST_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
