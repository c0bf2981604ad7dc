/*
 * Subscribes managed handlers to the PropertyChanged notifications of a COM source by advising one
 * sink helper per handler on the source's connection point. The constructor only stores the source
 * as a connection point container, and Init looks up the connection point lazily on the first add.
 * Each add keeps its new helper in a list, together with the helper's cookie and handler. Each
 * remove unadvises the first helper whose handler matches. Removing the last helper releases the
 * connection point and nulls both fields, so the next add runs Init again.
 */
namespace PERPAY {
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

[ComVisible(false)]
internal sealed partial class __PAY_DEDUCTIONS_EventProvider : __PAY_DEDUCTIONS_Event, IDisposable
{
	/// <summary>
	/// The cast in the constructor throws if the source does not implement this interface.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

	private System.Collections.ArrayList m_aEventSinkHelpers;

	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

	private void Init()
	{
		System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
		Guid guid= new Guid(new Byte[]{0xd9,0xec,0x5d,0x85,0x4a,0xd8,0x22,0x4d,0x8d,0x21,0xb,0x40,0x74,0xbd,0x31,0x31});
		m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
		m_ConnectionPoint = connectionPoint;
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}

	public void add_PropertyChanged(__PAY_DEDUCTIONS_PropertyChangedEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			__PAY_DEDUCTIONS_SinkHelper kSinkHelper = new __PAY_DEDUCTIONS_SinkHelper();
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

	public void remove_PropertyChanged(__PAY_DEDUCTIONS_PropertyChangedEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int nSinks = m_aEventSinkHelpers.Count;
				for (int i = 0; i < nSinks; i++)
				{
					__PAY_DEDUCTIONS_SinkHelper helper = (__PAY_DEDUCTIONS_SinkHelper) m_aEventSinkHelpers[i];
					if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(handler))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// nSinks was read before RemoveAt, so a value of 1 means the list has just
						// become empty.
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

	public __PAY_DEDUCTIONS_EventProvider(object objSource)
	{
		m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objSource;
	}

	event __PAY_DEDUCTIONS_PropertyChangedEventHandler __PAY_DEDUCTIONS_Event.PropertyChanged
	{
		add { add_PropertyChanged(value); }
		remove { remove_PropertyChanged(value); }
	}

	/// <summary>
	/// Unadvises every helper still listed and releases the connection point, as the last
	/// remove does. It runs on the finalizer thread too, so it lets no exception out.
	/// </summary>
	~__PAY_DEDUCTIONS_EventProvider()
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
						foreach (__PAY_DEDUCTIONS_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
		typeof(__PAY_DEDUCTIONS_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		System.GC.SuppressFinalize(this);
	}
}
}
