/*
 * Bridges PropertyChanged events from a COM connection point to .NET handlers. Each add advises a
 * fresh sink helper and stores it, carrying its cookie and handler, in a list shared with remove;
 * the connection point is found lazily and released once no helper remains. The instance itself is
 * the lock.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices.ComTypes;

namespace PERPAY
{
	internal sealed partial class __D_EMP_EXPERIENCE_EventProvider : __D_EMP_EXPERIENCE_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs only while m_ConnectionPoint is null, so a released link is rebuilt from the stored
		/// container.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp = null;
			Guid riid = new Guid(new byte[] { 94, 16, 221, 227, 51, 251, 125, 75, 179, 232, 110, 57, 37, 42, 22, 136 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged(__D_EMP_EXPERIENCE_PropertyChangedEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();
				
				__D_EMP_EXPERIENCE_SinkHelper aEventSinkHelper = new __D_EMP_EXPERIENCE_SinkHelper();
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

		public void remove_PropertyChanged(__D_EMP_EXPERIENCE_PropertyChangedEventHandler handler)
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
							__D_EMP_EXPERIENCE_SinkHelper aEventSinkHelper = (__D_EMP_EXPERIENCE_SinkHelper)m_aEventSinkHelpers[index];
							// Matches by delegate equality and removes just the first match; a
							// handler never added falls through with no change.
							if (null != aEventSinkHelper.m_PropertyChangedDelegate && aEventSinkHelper.m_PropertyChangedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								// More than one helper before removal means others still listen,
								// so the connection point stays; otherwise it is released and both
								// fields reset.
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

		public __D_EMP_EXPERIENCE_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		event __D_EMP_EXPERIENCE_PropertyChangedEventHandler __D_EMP_EXPERIENCE_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__D_EMP_EXPERIENCE_EventProvider()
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
							foreach (__D_EMP_EXPERIENCE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__D_EMP_EXPERIENCE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Keeps the garbage collector from finalizing this object later.
			GC.SuppressFinalize (this);
		}
	}
}
