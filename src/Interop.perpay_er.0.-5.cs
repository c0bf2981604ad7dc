/*
 * Wraps a COM object's connection point so .NET code can attach and detach PropertyChanged
 * handlers. Attaching creates a sink per handler and registers it with Advise, looking the
 * connection point up if it is not held; detaching unadvises one matching sink. When the last sink
 * is detached the connection point is released and the state resets, and instance locking keeps
 * these steps from interleaving.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
#pragma warning disable CS0108
namespace PERPAY
{	// Event Provider Class For _M_FTE_TABLE
    internal sealed partial class __M_FTE_TABLE_EventProvider : __M_FTE_TABLE_Event, IDisposable
    {
        /// <summary>
        /// Only reached when m_ConnectionPoint is null, so the sink list is recreated each time the
        /// connection point is.
        /// </summary>
        void Init()
        {
            IConnectionPoint pCP = null;
            // Names the event interface to look up on the container.
            Guid tmp = new Guid(new byte[] { 0x41, 0x0A, 0x71, 0xA6, 0x3C, 0xA6, 0x3E, 0x4E, 0xA9, 0x6E, 0xE5, 0xB3, 0x32, 0x1C, 0xCB, 0x07 });

            // Find the requested connection point.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);

            // Cast the returned connection point to the correct type.
            m_ConnectionPoint = (IConnectionPoint)pCP;

            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_PropertyChanged(__M_FTE_TABLE_PropertyChangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __M_FTE_TABLE_SinkHelper pEventSink = new __M_FTE_TABLE_SinkHelper();
                int cookie = 0;

                // Keep the cookie: Unadvise identifies the registration by it alone.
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
        /// Matches by delegate equality and removes a single sink, even when the same handler was
        /// added several times.
        /// </summary>
        public void remove_PropertyChanged(__M_FTE_TABLE_PropertyChangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++)
                    {
                        __M_FTE_TABLE_SinkHelper tmp__;
                        tmp__ = (__M_FTE_TABLE_SinkHelper)m_aEventSinkHelpers[index];
                        if ((null != tmp__.m_PropertyChangedDelegate) && tmp__.m_PropertyChangedDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp__.m_dwCookie);
                            // Uses the count taken before RemoveAt; for example, with one sink
                            // left, count is 1, so the connection point is released and the fields
                            // reset so the next add starts over with Init.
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

        public __M_FTE_TABLE_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        event __M_FTE_TABLE_PropertyChangedEventHandler __M_FTE_TABLE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_FTE_TABLE_EventProvider()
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
                            foreach (__M_FTE_TABLE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Invokes Finalize at once, then tells the runtime to skip calling it later.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_FTE_TABLE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
