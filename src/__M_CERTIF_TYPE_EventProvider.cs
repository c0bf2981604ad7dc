/*
 * Forwards PropertyChanged notifications from a COM connection point to .NET delegates, one
 * advised sink helper per delegate. Helpers live in a list that add and remove share under a lock
 * on the instance; the connection point is fetched on the first add and released when that list
 * empties.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices.ComTypes;

namespace PERPAY
{
	internal sealed partial class __M_CERTIF_TYPE_EventProvider : __M_CERTIF_TYPE_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint tmp = null;
			Guid riid = new Guid(new byte[] { 130, 102, 233, 77, 252, 134, 240, 68, 175, 39, 122, 21, 116, 207, 85, 149 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged(__M_CERTIF_TYPE_PropertyChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();
				
				__M_CERTIF_TYPE_SinkHelper aEventSinkHelper = new __M_CERTIF_TYPE_SinkHelper();
				int cookie = 0;
				// Advise hands back the cookie that remove later passes to Unadvise for this
				// helper alone.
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

		public void remove_PropertyChanged(__M_CERTIF_TYPE_PropertyChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Null when nothing was ever added or the last handler was already removed;
				// removal is then a no-op.
				if (null != m_aEventSinkHelpers)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							__M_CERTIF_TYPE_SinkHelper aEventSinkHelper = (__M_CERTIF_TYPE_SinkHelper)m_aEventSinkHelpers[index];
							if (null != aEventSinkHelper.m_PropertyChangedDelegate && aEventSinkHelper.m_PropertyChangedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								// count still holds the size before RemoveAt; 1 means the removed
								// helper was the only one.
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

		public __M_CERTIF_TYPE_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		event __M_CERTIF_TYPE_PropertyChangedEventHandler __M_CERTIF_TYPE_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__M_CERTIF_TYPE_EventProvider()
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
							foreach (__M_CERTIF_TYPE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__M_CERTIF_TYPE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// GC.SuppressFinalize keeps the collector from finalizing this object afterwards.
			GC.SuppressFinalize (this);
		}
	}
}
