/*
 * Turns subscriptions to PropertyChanged on a COM source into connection point advise and unadvise
 * calls. The source is kept as a connection point container from construction. Init creates the
 * connection point and the helper list together, and both are dropped together when the last
 * handler goes. Adding the same handler twice advises two helpers, while removing it once
 * unadvises only the first match, so it must be removed as often as it was added. A handler that
 * matches no helper is ignored.
 */
namespace PERPAY {
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

[ComVisible(false)]
internal sealed partial class __M_ABT_LV_GROUP_EventProvider : __M_ABT_LV_GROUP_Event, IDisposable
{
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

	private System.Collections.ArrayList m_aEventSinkHelpers;

	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

	private void Init()
	{
		System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
		Guid guid= new Guid(new Byte[]{0x67,0x6c,0xfa,0xb2,0xde,0x90,0xab,0x4d,0x9e,0xe,0xf7,0x43,0x82,0x5d,0x4b,0x7});
		m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
		m_ConnectionPoint = connectionPoint;
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}

	public void add_PropertyChanged(__M_ABT_LV_GROUP_PropertyChangedEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			// A null connection point means either that no add has run yet or that the last remove
			// reset the state, and Init runs in both cases.
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			__M_ABT_LV_GROUP_SinkHelper kSinkHelper = new __M_ABT_LV_GROUP_SinkHelper();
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

	public void remove_PropertyChanged(__M_ABT_LV_GROUP_PropertyChangedEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int nSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nSinks; i++)
				{
					__M_ABT_LV_GROUP_SinkHelper helper = (__M_ABT_LV_GROUP_SinkHelper) m_aEventSinkHelpers[i];
					// Delegate equality compares target and method, so a newly built delegate for
					// the same method on the same object matches.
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

	public __M_ABT_LV_GROUP_EventProvider(object objSource)
	{
		m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objSource;
	}

	event __M_ABT_LV_GROUP_PropertyChangedEventHandler __M_ABT_LV_GROUP_Event.PropertyChanged
	{
		add { add_PropertyChanged(value); }
		remove { remove_PropertyChanged(value); }
	}

	/// <summary>
	/// Unadvises every helper still listed and releases the connection point, as the last
	/// remove does. It runs on the finalizer thread too, so it lets no exception out.
	/// </summary>
	~__M_ABT_LV_GROUP_EventProvider()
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
						foreach (__M_ABT_LV_GROUP_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
		typeof(__M_ABT_LV_GROUP_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		System.GC.SuppressFinalize(this);
	}
}
}
