/*
 * Lets .NET handlers receive PropertyChanged events from a COM object by advising one sink helper
 * per handler on the object's connection point. Helpers and their cookies sit in a list; the
 * connection point is looked up on first use and released, with the list, when the last handler is
 * removed.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices.ComTypes;

namespace PERPAY
{
	internal sealed partial class __DISTRICT_OPTION_EventProvider : __DISTRICT_OPTION_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called by add whenever the link is absent, both before the first subscription and after
		/// a full release.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp = null;
			Guid riid = new Guid(new byte[] { 153, 200, 219, 138, 228, 21, 26, 67, 148, 117, 14, 46, 183, 198, 207, 35 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged(__DISTRICT_OPTION_PropertyChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();
				
				__DISTRICT_OPTION_SinkHelper aEventSinkHelper = new __DISTRICT_OPTION_SinkHelper();
				int cookie = 0;
				// Each call subscribes anew, so duplicate handlers produce duplicate helpers and
				// cookies.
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

		public void remove_PropertyChanged(__DISTRICT_OPTION_PropertyChangedEventHandler handler)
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
							__DISTRICT_OPTION_SinkHelper aEventSinkHelper = (__DISTRICT_OPTION_SinkHelper)m_aEventSinkHelpers[index];
							// Helpers holding a null delegate never match; only the first equal
							// one is removed per call.
							if (null != aEventSinkHelper.m_PropertyChangedDelegate && aEventSinkHelper.m_PropertyChangedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								if (1 < count)
									break;
								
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

		public __DISTRICT_OPTION_EventProvider(object container)
		{
			// The cast throws InvalidCastException when the object lacks
			// IConnectionPointContainer.
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		event __DISTRICT_OPTION_PropertyChangedEventHandler __DISTRICT_OPTION_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__DISTRICT_OPTION_EventProvider()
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
							foreach (__DISTRICT_OPTION_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__DISTRICT_OPTION_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize (this);
		}
	}
}
