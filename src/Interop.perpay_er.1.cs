/*
 * Exposes a COM object's PropertyChanged notifications to .NET handlers through a connection
 * point. When a handler is added and no connection point is held, it is looked up; each handler
 * then gets a separate sink registered with Advise. Removing a handler unadvises one matching
 * sink, and removing the last releases the connection point. Every add and remove locks the
 * instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
#pragma warning disable CS0108
namespace PERPAY
{	// Event Provider Class For _M_ABT_ROLL_CODE
    internal sealed partial class __M_ABT_ROLL_CODE_EventProvider : __M_ABT_ROLL_CODE_Event, IDisposable
    {
        /// <summary>
        /// Called whenever add finds m_ConnectionPoint null, so both the connection point and a new
        /// sink list are set up together.
        /// </summary>
        void Init()
        {
            IConnectionPoint pCP = null;
            // Id of the event interface to find on the container.
            Guid tmp = new Guid(new byte[] { 0x00, 0xE9, 0x7C, 0x80, 0x9E, 0x23, 0xA7, 0x4E, 0xA6, 0xAB, 0xC7, 0xB5, 0xA5, 0xA9, 0x8D, 0x3E });

            // Find the requested connection point.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);

            // Cast the returned connection point to the correct type.
            m_ConnectionPoint = (IConnectionPoint)pCP;

            m_aEventSinkHelpers = new ArrayList();
        }
        public void add_PropertyChanged(__M_ABT_ROLL_CODE_PropertyChangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                __M_ABT_ROLL_CODE_SinkHelper pEventSink = new __M_ABT_ROLL_CODE_SinkHelper();
                int cookie = 0;

                // Store the cookie from Advise; Unadvise takes it to drop exactly this sink.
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
        /// Scans the sinks and removes only the first one whose delegate equals h; an unmatched
        /// handler or an empty provider is a no-op.
        /// </summary>
        public void remove_PropertyChanged(__M_ABT_ROLL_CODE_PropertyChangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++)
                    {
                        __M_ABT_ROLL_CODE_SinkHelper tmp__;
                        tmp__ = (__M_ABT_ROLL_CODE_SinkHelper)m_aEventSinkHelpers[index];
                        if ((null != tmp__.m_PropertyChangedDelegate) && tmp__.m_PropertyChangedDelegate.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmp__.m_dwCookie);
                            // count comes from before RemoveAt, so 1 means this was the only sink;
                            // for instance, two added handlers need two removals before the
                            // connection point is released and the fields are nulled for the next
                            // Init.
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

        public __M_ABT_ROLL_CODE_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        event __M_ABT_ROLL_CODE_PropertyChangedEventHandler __M_ABT_ROLL_CODE_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_ABT_ROLL_CODE_EventProvider()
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
                            foreach (__M_ABT_ROLL_CODE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Calls Finalize directly, then keeps the runtime from calling it a second time.
        /// </summary>
        public void Dispose()
        {
            typeof(__M_ABT_ROLL_CODE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
