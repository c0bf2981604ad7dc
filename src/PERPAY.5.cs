/*
 * Declares seven sealed helper classes, one per event interface, that each take a PropertyChanged
 * call and pass it on to one delegate held in a public field. A caller creates a helper, assigns
 * the delegate and may store an int cookie, which the helper never reads. The classes share no
 * state, so the one order that matters is setting the delegate before events arrive; otherwise the
 * events are dropped.
 */
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM sees the
	/// type only through the interface it implements, and FHidden hides the type from type library
	/// browsers.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class __D_PAF_LOG_SinkHelper : __D_PAF_LOG
	{
		/// <summary>
		/// Holds one handler at a time, and assigning it replaces the earlier one; a multicast
		/// delegate would still call each of its targets in turn.
		/// </summary>
		public __D_PAF_LOG_PropertyChangedEventHandler m_PropertyChangedDelegate;
		/// <summary>
		/// Only zeroed here; any value a caller stores is kept but never read by this class.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// The string is passed by ref, so a handler that assigns a new value changes the caller's
		/// variable; with no handler set, the call does nothing and the value stays as it was.
		/// </summary>
		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
				return;
			}
		}
		/// <summary>
		/// Internal, so only this assembly can create the helper; it starts with no handler, which
		/// means events are ignored until one is assigned.
		/// </summary>
		internal __D_PAF_LOG_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
	/// <summary>
	/// The remaining helpers repeat this pattern exactly and differ only in the interface and
	/// delegate type they bind.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class __M_PROG_USER_OPT_SinkHelper : __M_PROG_USER_OPT
	{
		public __M_PROG_USER_OPT_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public int m_dwCookie;
		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
				return;
			}
		}
		internal __M_PROG_USER_OPT_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class __M_PAF_CATEGORIES_SinkHelper : __M_PAF_CATEGORIES
	{
		public __M_PAF_CATEGORIES_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public int m_dwCookie;
		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
				return;
			}
		}
		internal __M_PAF_CATEGORIES_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class __PER_PAY_SinkHelper : __PER_PAY
	{
		public __PER_PAY_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public int m_dwCookie;
		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				// Nothing here catches exceptions, so an exception from the handler reaches
				// whoever called PropertyChanged.
				m_PropertyChangedDelegate(ref a);
				return;
			}
		}
		internal __PER_PAY_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class __D_PAY_BATCH_TRAN_SinkHelper : __D_PAY_BATCH_TRAN
	{
		public __D_PAY_BATCH_TRAN_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public int m_dwCookie;
		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
				return;
			}
		}
		internal __D_PAY_BATCH_TRAN_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class __D_BFTE_CTL_MONTH_SinkHelper : __D_BFTE_CTL_MONTH
	{
		public __D_BFTE_CTL_MONTH_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public int m_dwCookie;
		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
				return;
			}
		}
		internal __D_BFTE_CTL_MONTH_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
	/// <summary>
	/// The last of the seven helpers, shaped like the others.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class __D_DED_HISTORY_SinkHelper : __D_DED_HISTORY
	{
		public __D_DED_HISTORY_PropertyChangedEventHandler m_PropertyChangedDelegate;
		public int m_dwCookie;
		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
				return;
			}
		}
		internal __D_DED_HISTORY_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
}
