/*
 * Seven sealed classes each implement the interface named in their declaration, receive a
 * PropertyChanged call carrying a string by reference, and pass it to their delegate field if one
 * is set. Each class pairs that delegate with an integer cookie field. The internal constructor
 * leaves both empty, so code outside these classes must assign them.
 */
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// ClassInterfaceType.None stops interop from generating a class interface, so COM callers
	/// reach only the implemented interface; FHidden marks the type hidden in the type library.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __RATE_SinkHelper : __RATE
	{
		public __RATE_PropertyChangedEventHandler m_PropertyChangedDelegate;

		/// <summary>
		/// Starts at zero, and nothing in these classes reads or changes it.
		/// </summary>
		public int m_dwCookie;

		public void PropertyChanged(ref string a)
		{
			// With no delegate assigned, the call is dropped silently instead of throwing a
			// NullReferenceException.
			if (m_PropertyChangedDelegate != null)
			{
				// The string is passed by reference, so a handler that reassigns it changes the
				// caller's variable as well.
				m_PropertyChangedDelegate(ref a);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can create a helper.
		/// </summary>
		internal __RATE_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __M_ABT_LV_GROUP_SinkHelper : __M_ABT_LV_GROUP
	{
		public __M_ABT_LV_GROUP_PropertyChangedEventHandler m_PropertyChangedDelegate;

		public int m_dwCookie;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __M_ABT_LV_GROUP_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}

	/// <summary>
	/// Same forwarding pattern as the __RATE helper above; only the interface and delegate types
	/// differ.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __PHST_M_DI_FORMAT_SinkHelper : __PHST_M_DI_FORMAT
	{
		public __PHST_M_DI_FORMAT_PropertyChangedEventHandler m_PropertyChangedDelegate;

		public int m_dwCookie;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __PHST_M_DI_FORMAT_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __M_WORK_SHIFT_SinkHelper : __M_WORK_SHIFT
	{
		public __M_WORK_SHIFT_PropertyChangedEventHandler m_PropertyChangedDelegate;

		public int m_dwCookie;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __M_WORK_SHIFT_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __M_CONTRACT_TYPE_SinkHelper : __M_CONTRACT_TYPE
	{
		public __M_CONTRACT_TYPE_PropertyChangedEventHandler m_PropertyChangedDelegate;

		public int m_dwCookie;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		internal __M_CONTRACT_TYPE_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __M_SMF_CODE_SinkHelper : __M_SMF_CODE
	{
		public __M_SMF_CODE_PropertyChangedEventHandler m_PropertyChangedDelegate;

		public int m_dwCookie;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		/// <summary>
		/// Zero and null here mean no cookie is held and no handler is attached yet.
		/// </summary>
		internal __M_SMF_CODE_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __LOCATION_SinkHelper : __LOCATION
	{
		public __LOCATION_PropertyChangedEventHandler m_PropertyChangedDelegate;

		public int m_dwCookie;

		public void PropertyChanged(ref string a)
		{
			if (m_PropertyChangedDelegate != null)
			{
				m_PropertyChangedDelegate(ref a);
			}
		}

		/// <summary>
		/// As in every helper here, both fields start empty until outside code assigns them.
		/// </summary>
		internal __LOCATION_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangedDelegate = null;
		}
	}
}
