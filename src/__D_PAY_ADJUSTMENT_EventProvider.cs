/*
 * Connects .NET PropertyChanged handlers to a COM object's events. The first add looks up the
 * connection point; each add then advises its own sink helper and stores it with its cookie, and
 * the remove that empties the list releases the connection point and resets both fields.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices.ComTypes;

namespace PERPAY
{
	internal sealed partial class __D_PAY_ADJUSTMENT_EventProvider : __D_PAY_ADJUSTMENT_Event, IDisposable
	{
		/// <summary>
		/// Stays set for the object's life so a released connection point can be found again.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint tmp = null;
			Guid riid = new Guid(new byte[] { 105, 23, 81, 157, 79, 47, 252, 70, 142, 12, 15, 23, 217, 74, 153, 20 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_PropertyChanged(__D_PAY_ADJUSTMENT_PropertyChangedEventHandler handler)
		{
			// Locking on the instance serializes this with remove, keeping the list and connection
			// point in step.
			Monitor.Enter(this);
			try
			{
				if (null == m_ConnectionPoint)
					Init();
				
				__D_PAY_ADJUSTMENT_SinkHelper aEventSinkHelper = new __D_PAY_ADJUSTMENT_SinkHelper();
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

		public void remove_PropertyChanged(__D_PAY_ADJUSTMENT_PropertyChangedEventHandler handler)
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
							__D_PAY_ADJUSTMENT_SinkHelper aEventSinkHelper = (__D_PAY_ADJUSTMENT_SinkHelper)m_aEventSinkHelpers[index];
							if (null != aEventSinkHelper.m_PropertyChangedDelegate && aEventSinkHelper.m_PropertyChangedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
								// With count 1 before RemoveAt the list is now empty, so the link
								// is torn down instead of kept.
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

		public __D_PAY_ADJUSTMENT_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		event __D_PAY_ADJUSTMENT_PropertyChangedEventHandler __D_PAY_ADJUSTMENT_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Unadvises every helper still listed and releases the connection point, as the last
		/// remove does. It runs on the finalizer thread too, so it lets no exception out.
		/// </summary>
		~__D_PAY_ADJUSTMENT_EventProvider()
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
							foreach (__D_PAY_ADJUSTMENT_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
			typeof(__D_PAY_ADJUSTMENT_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Prevents the garbage collector from later finalizing this object.
			GC.SuppressFinalize (this);
		}
	}
}
