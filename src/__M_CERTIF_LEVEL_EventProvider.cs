/*
 * Manages PropertyChanged subscriptions on a COM object's connection point for .NET handlers.
 * Adding a handler advises a new sink helper and records it with its cookie; removing one
 * unadvises the first matching helper and, when none remain, releases the connection point so the
 * next add fetches it again.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices.ComTypes;

namespace PERPAY
{
	internal sealed partial class __M_CERTIF_LEVEL_EventProvider : __M_CERTIF_LEVEL_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null before the first add and after the last remove; add tests it to decide whether Init
		/// must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint tmp = null;
			Guid riid = new Guid(new byte[] { 100, 21, 184, 84, 137, 254, 240, 73, 133, 53, 54, 149, 135, 76, 174, 168 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out tmp);
			m_ConnectionPoint = tmp;
			// Starts an empty list, since any earlier one was dropped along with the connection
			// point.
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged(__M_CERTIF_LEVEL_PropertyChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();
				
				__M_CERTIF_LEVEL_SinkHelper aEventSinkHelper = new __M_CERTIF_LEVEL_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie;
				// A handler added twice gets two helpers and must be removed twice.
				aEventSinkHelper.m_PropertyChangedDelegate = handler;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_PropertyChanged(__M_CERTIF_LEVEL_PropertyChangedEventHandler handler)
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
							__M_CERTIF_LEVEL_SinkHelper aEventSinkHelper = (__M_CERTIF_LEVEL_SinkHelper)m_aEventSinkHelpers[index];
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

		public __M_CERTIF_LEVEL_EventProvider(object container)
		{
			// An object without IConnectionPointContainer makes this cast throw
			// InvalidCastException.
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		event __M_CERTIF_LEVEL_PropertyChangedEventHandler __M_CERTIF_LEVEL_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__M_CERTIF_LEVEL_EventProvider()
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
							foreach (__M_CERTIF_LEVEL_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__M_CERTIF_LEVEL_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize (this);
		}
	}
}
