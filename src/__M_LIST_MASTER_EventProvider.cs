/*
 * Bridges a COM object's property-change connection point to .NET delegates. The constructor
 * stores the object as a container. add_PropertyChanged calls Init when no connection point is
 * held, then advises a new sink helper and records it with its cookie and delegate.
 * remove_PropertyChanged unadvises and drops the first sink whose delegate equals the callback. It
 * releases the connection point once the list is empty, so the next add starts over with Init. A
 * lock on the instance covers every add and remove.
 */
using System.Runtime.InteropServices;

namespace PERPAY
{
    // Define a class that handles all the connection point stuff. 
    internal sealed partial class __M_LIST_MASTER_EventProvider : __M_LIST_MASTER_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null while nobody is subscribed; a non-null value means the list is non-null as well.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Find the connection point of the __M_LIST_MASTER that we can connect an event sink to.
        /// </summary>
        /// <returns>
        /// void.
        /// </returns>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Identifies the event interface whose connection point is requested.
            System.Guid tmpGuid = new System.Guid(new byte[] { 0x2, 0x28, 0xce, 0xbf, 0x1e, 0x94, 0x41, 0x49, 0xaa, 0xbe, 0xa7, 0xf2, 0x8, 0xad, 0x9e, 0x7d });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid , out pCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Add a callback to our delegate instance.
        /// </summary>
        /// <param name="callback">The delegate instance being added.</param>
        /// <returns>
        /// void.
        /// </returns>
        public void add_PropertyChanged(__M_LIST_MASTER_PropertyChangedEventHandler callback)
        {
            // Holding the lock across Init, Advise and Add keeps the list and the COM
            // registrations in step.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Runs on the first subscription and again after the last sink has been
                    // removed.
                    Init();
                }
                __M_LIST_MASTER_SinkHelper aSink = new __M_LIST_MASTER_SinkHelper();
                int dwCookie = 0;
                // The returned cookie is the only handle Unadvise accepts for this sink.
                this.m_ConnectionPoint.Advise((object)aSink, out dwCookie);
                aSink.m_dwCookie = dwCookie;
                aSink.m_PropertyChangedDelegate = callback;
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
        public void remove_PropertyChanged(__M_LIST_MASTER_PropertyChangedEventHandler callback)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null when nothing is subscribed, so remove then leaves everything
                // untouched.
                if (this.m_aEventSinkHelpers != null)
                {
                    int nCount = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        __M_LIST_MASTER_SinkHelper aSink = (__M_LIST_MASTER_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Equality of delegates, not identity, decides the match; sinks with no
                        // delegate are skipped.
                        if (aSink.m_PropertyChangedDelegate != null 
                            && aSink.m_PropertyChangedDelegate.Equals(callback) == true)
                        {
                            // The sink leaves the list before Unadvise, and nCount keeps the
                            // earlier size for the check below.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            // A value of 1 means the removed sink was the only one. Example: one
                            // subscriber removes itself, so the connection point is released and
                            // both fields are nulled.
                            if (nCount <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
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

        public __M_LIST_MASTER_EventProvider(object ConnectionPointContainer)
        {
            // The cast throws InvalidCastException when the argument does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        event __M_LIST_MASTER_PropertyChangedEventHandler __M_LIST_MASTER_Event.PropertyChanged
        {
            add { add_PropertyChanged(value); }
            remove { remove_PropertyChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does. It runs on the finalizer thread too, so it lets no exception out.
        /// </summary>
        ~__M_LIST_MASTER_EventProvider()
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
                            foreach (__M_LIST_MASTER_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
            typeof(__M_LIST_MASTER_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
