    /*
     * Seven sealed classes each implement one PERPAY interface and forward its PropertyChanged
     * callback, with the property name passed by reference, to a public delegate field. Code in
     * this assembly creates a helper, assigns the delegate, and can keep an int in m_dwCookie.
     * Nothing in this file sets or reads either field after construction. Until a delegate is
     * assigned, callbacks are silently dropped. The classes share no state.
     */
    namespace PERPAY
{

/// <summary>
/// ClassInterfaceType.None exposes to COM only the implemented interface, with no generated class
/// interface; FHidden marks the type as hidden in type-library browsers.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute( System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class __STRS_SinkHelper : 
	PERPAY.__STRS
{
	internal __STRS_SinkHelper()
	{
		// Both fields start empty, so a new helper ignores callbacks until a handler is assigned.
		this.m_dwCookie = 0;
		this.m_PropertyChangedDelegate = null;
	}

	public void PropertyChanged(ref string propertyName)
	{
		// The null check keeps a callback that arrives before any handler is set from throwing;
		// because of ref, a handler that reassigns propertyName changes the caller's string too.
		if (m_PropertyChangedDelegate != null)
			m_PropertyChangedDelegate.Invoke(ref propertyName);
	}

	/// <summary>
	/// If several handlers are combined here, they run in order, and each sees any change an
	/// earlier one made to the ref argument.
	/// </summary>
	public PERPAY.__STRS_PropertyChangedEventHandler m_PropertyChangedDelegate;
	/// <summary>
	/// Starts at zero and is never read here; it only holds a value for the code that registers
	/// this sink.
	/// </summary>
	public int m_dwCookie;
}


[System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute( System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class __M_ORG_LEVEL_SinkHelper : 
	PERPAY.__M_ORG_LEVEL
{
	internal __M_ORG_LEVEL_SinkHelper()
	{
		this.m_dwCookie = 0;
		this.m_PropertyChangedDelegate = null;
	}

	public void PropertyChanged(ref string propertyName)
	{
		if (m_PropertyChangedDelegate != null)
			m_PropertyChangedDelegate.Invoke(ref propertyName);
	}

	public PERPAY.__M_ORG_LEVEL_PropertyChangedEventHandler m_PropertyChangedDelegate;
	public int m_dwCookie;
}


[System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute( System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class __D_PAY_DED_ACCUM_SinkHelper : 
	PERPAY.__D_PAY_DED_ACCUM
{
	internal __D_PAY_DED_ACCUM_SinkHelper()
	{
		this.m_dwCookie = 0;
		this.m_PropertyChangedDelegate = null;
	}

	public void PropertyChanged(ref string propertyName)
	{
		if (m_PropertyChangedDelegate != null)
			m_PropertyChangedDelegate.Invoke(ref propertyName);
	}

	public PERPAY.__D_PAY_DED_ACCUM_PropertyChangedEventHandler m_PropertyChangedDelegate;
	public int m_dwCookie;
}

[System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute( System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class __M_LIST_MASTER_SinkHelper : 
	PERPAY.__M_LIST_MASTER
{
	internal __M_LIST_MASTER_SinkHelper()
	{
		this.m_dwCookie = 0;
		this.m_PropertyChangedDelegate = null;
	}

	public void PropertyChanged(ref string propertyName)
	{
		if (m_PropertyChangedDelegate != null)
			m_PropertyChangedDelegate.Invoke(ref propertyName);
	}

	public PERPAY.__M_LIST_MASTER_PropertyChangedEventHandler m_PropertyChangedDelegate;
	public int m_dwCookie;
}


[System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute( System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class __D_ABSENCE_LOG_SinkHelper : 
	PERPAY.__D_ABSENCE_LOG
{
	internal __D_ABSENCE_LOG_SinkHelper()
	{
		this.m_dwCookie = 0;
		this.m_PropertyChangedDelegate = null;
	}

	public void PropertyChanged(ref string propertyName)
	{
		if (m_PropertyChangedDelegate != null)
			m_PropertyChangedDelegate.Invoke(ref propertyName);
	}

	public PERPAY.__D_ABSENCE_LOG_PropertyChangedEventHandler m_PropertyChangedDelegate;
	public int m_dwCookie;
}


[System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute( System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class __D_PC_POSITION_SinkHelper : 
	PERPAY.__D_PC_POSITION
{
	internal __D_PC_POSITION_SinkHelper()
	{
		this.m_dwCookie = 0;
		this.m_PropertyChangedDelegate = null;
	}

	public void PropertyChanged(ref string propertyName)
	{
		if (m_PropertyChangedDelegate != null)
			m_PropertyChangedDelegate.Invoke(ref propertyName);
	}

	public PERPAY.__D_PC_POSITION_PropertyChangedEventHandler m_PropertyChangedDelegate;
	public int m_dwCookie;
}


[System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute( System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
public sealed class __M_EXP_TYPE_SinkHelper : 
	PERPAY.__M_EXP_TYPE
{
	internal __M_EXP_TYPE_SinkHelper()
	{
		this.m_dwCookie = 0;
		this.m_PropertyChangedDelegate = null;
	}

	public void PropertyChanged(ref string propertyName)
	{
		if (m_PropertyChangedDelegate != null)
			m_PropertyChangedDelegate.Invoke(ref propertyName);
	}

	public PERPAY.__M_EXP_TYPE_PropertyChangedEventHandler m_PropertyChangedDelegate;
	public int m_dwCookie;
}

}
