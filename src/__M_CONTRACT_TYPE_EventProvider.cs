/*
 * Lets handlers subscribe to PropertyChanged on a COM source by advising a new sink helper on its
 * connection point for each one. Init creates the connection point and the list of helpers lazily.
 * Every add and remove on the instance shares them and works on them under the instance lock.
 * Remove unadvises the first helper with an equal handler, using the cookie saved at add time.
 * After the last helper goes, the connection point is released and set to null and the list is set
 * to null, so a later add starts over with Init.
 */
namespace PERPAY {
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

[ComVisible(false)]
internal sealed partial class __M_CONTRACT_TYPE_EventProvider : __M_CONTRACT_TYPE_Event, IDisposable
{
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

	private System.Collections.ArrayList m_aEventSinkHelpers;

	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

	private void Init()
	{
		System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
		Guid guid= new Guid(new Byte[]{0xe2,0x79,0xda,0x28,0xe9,0x72,0x3b,0x43,0xbe,0x5d,0xe3,0x8d,0x25,0x2,0x5b,0x37});
		m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
		m_ConnectionPoint = connectionPoint;
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}

	public void add_PropertyChanged(__M_CONTRACT_TYPE_PropertyChangedEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				Init();
			}
			__M_CONTRACT_TYPE_SinkHelper kSinkHelper = new __M_CONTRACT_TYPE_SinkHelper();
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

	public void remove_PropertyChanged(__M_CONTRACT_TYPE_PropertyChangedEventHandler handler)
	{
		Monitor.Enter(this);
		try
		{
			if (m_aEventSinkHelpers != null)
			{
				int nSinks = m_aEventSinkHelpers.Count;
				// The bound is read once before the loop, which works because the loop breaks
				// right after its single RemoveAt.
				for (int i = 0; i < nSinks; i++)
				{
					__M_CONTRACT_TYPE_SinkHelper helper = (__M_CONTRACT_TYPE_SinkHelper) m_aEventSinkHelpers[i];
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

	public __M_CONTRACT_TYPE_EventProvider(object objSource)
	{
		m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) objSource;
	}

	event __M_CONTRACT_TYPE_PropertyChangedEventHandler __M_CONTRACT_TYPE_Event.PropertyChanged
	{
		add { add_PropertyChanged(value); }
		remove { remove_PropertyChanged(value); }
	}

	/// <summary>
	/// Unadvises every helper still listed and releases the connection point, as the last
	/// remove does. It runs on the finalizer thread too, so it lets no exception out.
	/// </summary>
	~__M_CONTRACT_TYPE_EventProvider()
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
						foreach (__M_CONTRACT_TYPE_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
		typeof(__M_CONTRACT_TYPE_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		System.GC.SuppressFinalize(this);
	}
}
}
