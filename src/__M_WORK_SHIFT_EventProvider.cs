/*
 * Turns PropertyChanged subscriptions on a COM source into connection point advise and unadvise
 * calls, with one sink helper per handler. The first add runs Init, which looks up the connection
 * point on the stored container and starts an empty helper list; later adds reuse both. A remove
 * walks the list for the first helper holding an equal handler, drops it and unadvises its cookie.
 * The remove that empties the list also releases the connection point. Locking on the instance
 * serialises these steps.
 */
namespace PERPAY {
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

[ComVisible(false)]
internal sealed partial class __M_WORK_SHIFT_EventProvider : __M_WORK_SHIFT_Event, IDisposable
{
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

	private System.Collections.ArrayList m_aEventSinkHelpers;

	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

	private void Init()
	{
		System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
		Guid guid= new Guid(new Byte[]{0x2a,0x97,0x56,0xc3,0xec,0xa8,0x13,0x4a,0x9d,0x4f,0xdc,0x45,0x62,0x1f,0x1c,0xfd});
		m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
		m_ConnectionPoint = connectionPoint;
		// The list is created only here and nulled together with the connection point, so it
		// exists exactly while a connection point is held.
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}

	public void add_PropertyChanged(__M_WORK_SHIFT_PropertyChangedEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			__M_WORK_SHIFT_SinkHelper kSinkHelper = new __M_WORK_SHIFT_SinkHelper();
			int dwCookie = 0;
			m_ConnectionPoint.Advise(kSinkHelper, out dwCookie);
			kSinkHelper.m_dwCookie = dwCookie;
			kSinkHelper.m_PropertyChangedDelegate = handler;
			m_aEventSinkHelpers.Add(kSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	public void remove_PropertyChanged(__M_WORK_SHIFT_PropertyChangedEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int nSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nSinks; i++)
				{
					__M_WORK_SHIFT_SinkHelper helper = (__M_WORK_SHIFT_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (nSinks == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stopping at the first match leaves any duplicate registrations of the
						// same handler still advised.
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

	public __M_WORK_SHIFT_EventProvider(object objSource)
	{
		m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objSource;
	}

	event __M_WORK_SHIFT_PropertyChangedEventHandler __M_WORK_SHIFT_Event.PropertyChanged
	{
		add { add_PropertyChanged(value); }
		remove { remove_PropertyChanged(value); }
	}

	/// <summary>
	/// Unadvises every helper still listed and releases the connection point, as the last
	/// remove does. It runs on the finalizer thread too, so it lets no exception out.
	/// </summary>
	~__M_WORK_SHIFT_EventProvider()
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
						foreach (__M_WORK_SHIFT_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
		typeof(__M_WORK_SHIFT_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		System.GC.SuppressFinalize(this);
	}
}
}
