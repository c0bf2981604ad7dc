/*
 * Connects and disconnects PropertyChanged handlers on a COM source through the connection point
 * that Init finds on the stored container. Every add advises a new sink helper and keeps it in a
 * list with its cookie and handler. Every remove unadvises the first helper whose handler is equal
 * and drops it from that list. When the final helper is removed, the connection point is released
 * and both fields are nulled, so a later add starts again from Init. All of this runs under a lock
 * on the instance.
 */
namespace PERPAY {
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

[ComVisible(false)]
internal sealed partial class __M_SMF_CODE_EventProvider : __M_SMF_CODE_Event, IDisposable
{
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

	private System.Collections.ArrayList m_aEventSinkHelpers;

	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

	private void Init()
	{
		System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
		Guid guid= new Guid(new Byte[]{0x50,0xf0,0x3c,0x8d,0x54,0xd2,0x63,0x4a,0xb9,0x4a,0xce,0x14,0x51,0x27,0xdc,0x9b});
		m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
		m_ConnectionPoint = connectionPoint;
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}

	public void add_PropertyChanged(__M_SMF_CODE_PropertyChangedEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			__M_SMF_CODE_SinkHelper kSinkHelper = new __M_SMF_CODE_SinkHelper();
			int dwCookie = 0;
			m_ConnectionPoint.Advise(kSinkHelper, out dwCookie);
			kSinkHelper.m_dwCookie = dwCookie;
			kSinkHelper.m_PropertyChangedDelegate = handler;
			// The helper joins the list only after Advise has returned its cookie, so every listed
			// helper can be unadvised.
			m_aEventSinkHelpers.Add(kSinkHelper);
		}
		finally
		{
			Monitor.Exit(this);
		}
	}

	public void remove_PropertyChanged(__M_SMF_CODE_PropertyChangedEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int nSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nSinks; i++)
				{
					__M_SMF_CODE_SinkHelper helper = (__M_SMF_CODE_SinkHelper) m_aEventSinkHelpers[i];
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

	public __M_SMF_CODE_EventProvider(object objSource)
	{
		m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objSource;
	}

	event __M_SMF_CODE_PropertyChangedEventHandler __M_SMF_CODE_Event.PropertyChanged
	{
		add { add_PropertyChanged(value); }
		remove { remove_PropertyChanged(value); }
	}

	/// <summary>
	/// Unadvises every helper still listed and releases the connection point, as the last
	/// remove does. It runs on the finalizer thread too, so it lets no exception out.
	/// </summary>
	~__M_SMF_CODE_EventProvider()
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
						foreach (__M_SMF_CODE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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

	/// <summary>
	/// SuppressFinalize after the explicit Finalize call keeps the finalizer from running again for
	/// this instance.
	/// </summary>
	public void Dispose()
	{
		typeof(__M_SMF_CODE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		System.GC.SuppressFinalize(this);
	}
}
}
