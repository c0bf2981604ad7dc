/*
 * Forwards property-change events from a COM object to .NET delegates through connection point
 * sinks. Init runs lazily on the first add_PropertyChanged to find the connection point and create
 * the sink list. Each add advises a fresh sink helper that holds the callback and its cookie.
 * remove_PropertyChanged finds the first sink with an equal delegate and unadvises it. When no
 * sinks remain, remove releases the connection point and nulls both fields, and the next add
 * repeats Init. Both methods lock on the instance.
 */
using System.Runtime.InteropServices;

namespace PERPAY
{
    // Define a class that handles all the connection point stuff. 
    internal sealed partial class __D_ABSENCE_LOG_EventProvider : __D_ABSENCE_LOG_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per successful add; a delegate added twice appears twice.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Find the connection point of the __D_ABSENCE_LOG that we can connect an event sink to.
        /// </summary>
        /// <returns>
        /// void.
        /// </returns>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Outgoing interface identifier passed to FindConnectionPoint on the stored container.
            System.Guid tmpGuid = new System.Guid(new byte[] { 0xec, 0xe9, 0x32, 0x1b, 0x94, 0x17, 0x80, 0x40, 0x90, 0x7c, 0xf4, 0xf5, 0x79, 0x1d, 0xe0, 0x43 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid , out pCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            // Created together with the connection point, so remove can rely on both being set
            // when the list is non-null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Add a callback to our delegate instance.
        /// </summary>
        /// <param name="callback">The delegate instance being added.</param>
        /// <returns>
        /// void.
        /// </returns>
        public void add_PropertyChanged(__D_ABSENCE_LOG_PropertyChangedEventHandler callback)
        {
            // Calls from several threads take turns here, so Init cannot run twice at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                __D_ABSENCE_LOG_SinkHelper aSink = new __D_ABSENCE_LOG_SinkHelper();
                int dwCookie = 0;
                // Advise ties the sink to the COM object and returns the cookie that Unadvise
                // needs to undo it.
                this.m_ConnectionPoint.Advise((object)aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_PropertyChangedDelegate = callback;
                // The sink is kept so that remove can find it by delegate and use its cookie.
                this.m_aEventSinkHelpers.Add((object)aSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Remove a callback from our delegate instance.
        /// </summary>
        /// <param name="callback">The delegate instance being removed.</param>
        /// <returns>
        /// void.
        /// </returns>
        public void remove_PropertyChanged(__D_ABSENCE_LOG_PropertyChangedEventHandler callback)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Taken before RemoveAt, so the check below compares against the size that
                    // included the matched sink.
                    int nCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        __D_ABSENCE_LOG_SinkHelper aSink = (__D_ABSENCE_LOG_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Only a sink whose delegate equals the callback is touched; a callback
                        // that was never added changes nothing.
                        if (aSink.m_PropertyChangedDelegate != null 
                            && aSink.m_PropertyChangedDelegate.Equals(callback) == true)
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            // Example: with two subscribers, the first remove sees 2 and keeps the
                            // connection; the second sees 1, releases the connection point and
                            // nulls both fields.
                            if (nCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Exits after one match, so a duplicated delegate loses only one
                            // subscription per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __D_ABSENCE_LOG_EventProvider(object ConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        event __D_ABSENCE_LOG_PropertyChangedEventHandler __D_ABSENCE_LOG_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__D_ABSENCE_LOG_EventProvider()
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
                            foreach (__D_ABSENCE_LOG_SinkHelper sinkHelper in m_aEventSinkHelpers)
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

        public void Dispose()
        {
            typeof(__D_ABSENCE_LOG_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
