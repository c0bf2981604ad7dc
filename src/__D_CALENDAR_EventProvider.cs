/*
 * Lets .NET code attach handlers to the PropertyChanged events of a COM object through its
 * connection point. Every handler gets a separate sink helper and cookie, listed so remove can
 * find it; the link is set up on the first add and torn down when the list empties.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices.ComTypes;

namespace PERPAY
{
	internal sealed partial class __D_CALENDAR_EventProvider : __D_CALENDAR_Event, IDisposable
	{
		/// <summary>
		/// Kept for the object's lifetime so Init can look the connection point up again after a
		/// release.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint tmp = null;
			Guid riid = new Guid(new byte[] { 96, 117, 241, 34, 178, 200, 34, 64, 160, 148, 202, 129, 88, 161, 150, 154 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged(__D_CALENDAR_PropertyChangedEventHandler handler)
		{
			// Locks on the instance, the same lock remove takes, so the list and connection point
			// change together.
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();
				
				__D_CALENDAR_SinkHelper aEventSinkHelper = new __D_CALENDAR_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				aEventSinkHelper.m_PropertyChangedDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_PropertyChanged(__D_CALENDAR_PropertyChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							__D_CALENDAR_SinkHelper aEventSinkHelper = (__D_CALENDAR_SinkHelper)m_aEventSinkHelpers[index];
							if (null != aEventSinkHelper.m_PropertyChangedDelegate && aEventSinkHelper.m_PropertyChangedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// Uses the cookie Advise returned for this helper; other
								// subscriptions are unaffected.
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (1 < count)
									break;
								
								// Reached only when this helper was the last one; a later add
								// calls Init again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							++index;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public __D_CALENDAR_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		event __D_CALENDAR_PropertyChangedEventHandler __D_CALENDAR_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__D_CALENDAR_EventProvider()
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
							foreach (__D_CALENDAR_SinkHelper sinkHelper in m_aEventSinkHelpers)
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

		public void Dispose ()
		{
			typeof(__D_CALENDAR_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize (this);
		}
	}
}
