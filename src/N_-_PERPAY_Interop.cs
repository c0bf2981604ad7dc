namespace PERPAY {
  using QSSKernel;

  /// <summary>
  /// Relays PropertyChanged calls received through the __M_ODOMETER interface to one stored
  /// delegate. ClassInterfaceType.None stops COM from generating a class interface, so only the
  /// implemented interface is exposed. FHidden hides the type in type library browsers.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)][System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]public sealed class __M_ODOMETER_SinkHelper : __M_ODOMETER
  {

    /// <summary>
    /// May be null or a multicast delegate. While it is null, incoming calls are dropped.
    /// </summary>
    public __M_ODOMETER_PropertyChangedEventHandler m_PropertyChangedDelegate;

    /// <summary>
    /// The constructor sets it to 0, and nothing in this class reads or changes it afterward.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Because a is passed by ref, any string the delegate assigns to it is what the caller sees
    /// afterward. With no delegate set, a comes back unchanged.
    /// </summary>
    public void PropertyChanged(ref string a)
    {
      if (m_PropertyChangedDelegate != null)
      {
        m_PropertyChangedDelegate(ref a);
        return ;
      }
    }

    /// <summary>
    /// Internal, so only code in this assembly can create the helper. It starts with no delegate
    /// and a zero cookie.
    /// </summary>
    internal __M_ODOMETER_SinkHelper()
    {
      m_dwCookie = 0;
      m_PropertyChangedDelegate = null;
    }
  }

  /// <summary>
  /// Same relay as the __M_ODOMETER helper, bound to __M_BFTE_SYS_PARMS.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)][System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]public sealed class __M_BFTE_SYS_PARMS_SinkHelper : __M_BFTE_SYS_PARMS
  {

    public __M_BFTE_SYS_PARMS_PropertyChangedEventHandler m_PropertyChangedDelegate;

    public int m_dwCookie;

    /// <summary>
    /// Forwards a by ref to the delegate when one is set, and otherwise does nothing.
    /// </summary>
    public void PropertyChanged(ref string a)
    {
      if (m_PropertyChangedDelegate != null)
      {
        m_PropertyChangedDelegate(ref a);
        return ;
      }
    }

    internal __M_BFTE_SYS_PARMS_SinkHelper()
    {
      m_dwCookie = 0;
      m_PropertyChangedDelegate = null;
    }
  }

  /// <summary>
  /// Same relay, bound to __M_EMP_TYPE.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)][System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]public sealed class __M_EMP_TYPE_SinkHelper : __M_EMP_TYPE
  {

    public __M_EMP_TYPE_PropertyChangedEventHandler m_PropertyChangedDelegate;

    public int m_dwCookie;

    public void PropertyChanged(ref string a)
    {
      if (m_PropertyChangedDelegate != null)
      {
        m_PropertyChangedDelegate(ref a);
        return ;
      }
    }

    internal __M_EMP_TYPE_SinkHelper()
    {
      m_dwCookie = 0;
      m_PropertyChangedDelegate = null;
    }
  }

  /// <summary>
  /// Same relay, bound to __M_ABS_BATCH_HDR. The two attributes are listed in the other order,
  /// which does not change their effect.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)][System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]public sealed class __M_ABS_BATCH_HDR_SinkHelper : __M_ABS_BATCH_HDR
  {

    public __M_ABS_BATCH_HDR_PropertyChangedEventHandler m_PropertyChangedDelegate;

    public int m_dwCookie;

    public void PropertyChanged(ref string a)
    {
      if (m_PropertyChangedDelegate != null)
      {
        m_PropertyChangedDelegate(ref a);
        return ;
      }
    }

    internal __M_ABS_BATCH_HDR_SinkHelper()
    {
      m_dwCookie = 0;
      m_PropertyChangedDelegate = null;
    }
  }

  /// <summary>
  /// Same relay, bound to __M_ABT_AC_RULES.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)][System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]public sealed class __M_ABT_AC_RULES_SinkHelper : __M_ABT_AC_RULES
  {

    public __M_ABT_AC_RULES_PropertyChangedEventHandler m_PropertyChangedDelegate;

    public int m_dwCookie;

    public void PropertyChanged(ref string a)
    {
      if (m_PropertyChangedDelegate != null)
      {
        m_PropertyChangedDelegate(ref a);
        return ;
      }
    }

    /// <summary>
    /// Like the other helpers, it starts with a zero cookie and a null delegate.
    /// </summary>
    internal __M_ABT_AC_RULES_SinkHelper()
    {
      m_dwCookie = 0;
      m_PropertyChangedDelegate = null;
    }
  }
}
