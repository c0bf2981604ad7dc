/*
 * Exposes a COM-created language record to managed code. Each audit, code, name, extra-data and
 * tag property is a pair of extern accessors that the runtime forwards to the COM server. AsString
 * and FromString convert the whole record to and from a string in a format the caller names. A
 * property's getter and setter share one dispatch ID, so late-bound callers see them as a single
 * property. Changes are reported back through the PropertyChanged event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so callers reach members
  /// through the implemented interfaces. ComImport with FCanCreate lets `new` create the object
  /// from the COM class registered under the Guid.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("PERPAY.__M_LANGUAGE\0\0")]
  [Guid("915E7738-7BBD-4FCF-9B90-DBAAFE92831E")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class M_LANGUAGEClass : _M_LANGUAGE, M_LANGUAGE, __M_LANGUAGE_Event
  {
    /// <summary>
    /// Setters take their value by ref with In and Out marshalling. The argument must therefore be
    /// a variable, and the server can write a changed value back into it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027083)]
    public virtual extern void set_AuditDate([In] [Out] ref DateTime p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027083)]
    public virtual extern DateTime get_AuditDate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027082)]
    public virtual extern void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    [DispId(1745027082)]
    public virtual extern string get_AuditId();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027081)]
    public virtual extern void set_AuditTime([In] [Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027081)]
    public virtual extern int get_AuditTime();

    /// <summary>
    /// The dispatch IDs must match the server's type library. Renumbering one makes late-bound
    /// calls reach a different member or fail.
    /// </summary>
    [DispId(1745027080)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_code([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027080)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_code();

    [DispId(1745027077)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_Dist([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1745027077)]
    public virtual extern string get_Dist();

    /// <summary>
    /// ExtraData travels as a COM interface pointer to a QSSKernel.QSSDictionary rather than as a
    /// marshalled value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027076)]
    public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref QSSKernel.QSSDictionary p0);

    [DispId(1745027076)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern QSSKernel.QSSDictionary get_ExtraData();

    [SpecialName]
    [DispId(1745027075)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_IsEmpty([In] [Out] ref bool p0);

    [DispId(1745027075)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_IsEmpty();

    [DispId(1745027074)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Name([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Name();

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027073)]
    public virtual extern void set_NameAbbr([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_NameAbbr();

    /// <summary>
    /// let_Tag and set_Tag share Tag's dispatch ID because COM separates a by-value property put
    /// (Let) from a by-reference put (Set). Variant marshalling lets Tag carry either a plain value
    /// or an object.
    /// </summary>
    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

    [DispId(1745027072)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_Tag();

    /// <summary>
    /// AsString and FromString have their own dispatch IDs outside the property range. They take
    /// the format by ref, so even a constant format must first be placed in a variable.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809359)]
    public virtual extern string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

    [DispId(1610809360)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

    /// <summary>
    /// Subscribing connects a sink for the __M_LANGUAGE source interface to the server, which
    /// raises PropertyChanged from its side.
    /// </summary>
    public virtual extern event __M_LANGUAGE_PropertyChangedEventHandler PropertyChanged;
  }
}
