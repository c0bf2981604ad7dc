/*
 * Lets .NET code listen for PropertyChanged on a COM object by advising sinks on its connection
 * point. The first add after construction or after a full release fetches the connection point;
 * every add then registers a new sink and keeps its cookie. Remove unadvises one sink whose
 * handler matches and releases the connection point with the last one. Both paths lock the
 * instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
#pragma warning disable CS0108
namespace PERPAY
{	// Event Provider Class For _D_DEDUCT_HISTORY
    internal sealed partial class __D_DEDUCT_HISTORY_EventProvider : __D_DEDUCT_HISTORY_Event, IDisposable
    {
        /// <summary>
        /// Reached only from add while m_ConnectionPoint is null, which keeps the connection point
        /// and sink list in step.
        /// </summary>
        void Init()
        {
            IConnectionPoint pCP = null;
            // Event interface requested from the container by id.
            Guid tmp = new Guid(new byte[] { 0x13, 0x40, 0x9A, 0x2D, 0x68, 0x4A, 0x16, 0x47, 0x9A, 0x12, 0xD1, 0xC2, 0x15, 0xB8, 0x29, 0xF1 });

            // Find the requested connection point.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);

            // Cast the returned connection point to the correct type.
            m_ConnectionPoint = (IConnectionPoint)pCP;

            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_PropertyChanged(__D_DEDUCT_HISTORY_PropertyChangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __D_DEDUCT_HISTORY_SinkHelper pEventSink = new __D_DEDUCT_HISTORY_SinkHelper();
                int cookie = 0;

                // Advise gives the cookie later passed to Unadvise; it is stored on the sink so
                // each registration can be undone alone.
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
        /// Looks for the first sink whose delegate equals h and removes just that one; without a
        /// match, or before any add, nothing happens.
        /// </summary>
        public void remove_PropertyChanged(__D_DEDUCT_HISTORY_PropertyChangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++)
                    {
                        __D_DEDUCT_HISTORY_SinkHelper tmp__;
                        tmp__ = (__D_DEDUCT_HISTORY_SinkHelper)m_aEventSinkHelpers[index];
                        if ((null != tmp__.m_PropertyChangedDelegate) && tmp__.m_PropertyChangedDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp__.m_dwCookie);
                            // Compares the count taken before RemoveAt, so removing the sole sink
                            // gives count 1; the connection point is then released and both fields
                            // set to null so a later add reruns Init.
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

        public __D_DEDUCT_HISTORY_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        event __D_DEDUCT_HISTORY_PropertyChangedEventHandler __D_DEDUCT_HISTORY_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_DEDUCT_HISTORY_EventProvider()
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
                            foreach (__D_DEDUCT_HISTORY_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Runs Finalize immediately, then suppresses the runtime finalizer so it runs only once.
        /// </summary>
        public void Dispose()
        {
            typeof(__D_DEDUCT_HISTORY_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
