/*
 * Wraps a COM coclass as a .NET class so that managed code can create the form object, read and
 * write its fields, convert it to and from a string, and listen for its PropertyChanged
 * notification. Each member is an extern declaration whose body the runtime supplies by forwarding
 * the call to the COM object, so no logic runs on the managed side. Each property is a getter and
 * setter pair that share one DispId. Setters take their value by reference with In and Out
 * marshaling, so the caller must pass a variable, and the COM side may overwrite it.
 */
namespace PERPAY
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  
  
  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so members are reached through
  /// the three interfaces listed below. ComImport with this Guid makes the C# new expression create
  /// the object through COM under that CLSID. FCanCreate marks the coclass as creatable. The
  /// ComSourceInterfaces string names the event source interface, and the trailing null characters
  /// end that list.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("14D5219F-3906-45F7-9935-8CB2D9843564")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComSourceInterfaces("PERPAY.__D_TC_BATCH_FORM\0\0")]
  [ComImport()]
  public class D_TC_BATCH_FORMClass : _D_TC_BATCH_FORM, D_TC_BATCH_FORM, __D_TC_BATCH_FORM_Event
  {

    /// <summary>
    /// The dictionary crosses as a COM interface pointer. Because it is passed by ref, the caller's
    /// variable may hold a different reference after the call returns.
    /// </summary>
    [DispId(1745027093)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_ExtraData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

    /// <summary>
    /// Uses the same DispId as set_ExtraData, so IDispatch clients see the pair as one property
    /// that can be both read and written.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1745027093)]
    public virtual extern QSSKernel.QSSDictionary get_ExtraData();

    /// <summary>
    /// In COM interface calls a bool is marshaled as a VARIANT_BOOL by default, and it is converted
    /// back to a managed bool on return.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027092)]
    public virtual extern void set_IsEmpty([In()] [Out()] ref bool p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027092)]
    public virtual extern bool get_IsEmpty();

    /// <summary>
    /// let_Tag, set_Tag and get_Tag share one DispId. In COM the let form is a property put that
    /// assigns a value, and the set form is a put-by-reference that assigns an object. Call set_Tag
    /// when storing an object reference and let_Tag for plain values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027091)]
    public virtual extern void let_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);

    /// <summary>
    /// The object is marshaled as a VARIANT, so a managed object that is not COM-visible may fail
    /// to convert when it is passed here.
    /// </summary>
    [DispId(1745027091)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);

    /// <summary>
    /// Returns the stored VARIANT converted to its managed equivalent, for example a BSTR comes
    /// back as a string and an interface pointer as an object.
    /// </summary>
    [DispId(1745027091)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_Tag();

    /// <summary>
    /// String properties such as this one are marshaled as BSTRs in both directions. Because the
    /// argument is ref, the caller's string variable is replaced with whatever the COM side leaves
    /// in it.
    /// </summary>
    [DispId(1745027090)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_TcfAcctclass([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027090)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_TcfAcctclass();

    /// <summary>
    /// A DateTime crosses COM as an OLE DATE value, which is a double, so on the way back it
    /// carries only the precision that the DATE can hold.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027089)]
    public virtual extern void set_TcfAuditDate([In()] [Out()] ref DateTime p0);

    [DispId(1745027089)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern System.DateTime get_TcfAuditDate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027088)]
    public virtual extern void set_TcfAuditId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027088)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_TcfAuditId();

    /// <summary>
    /// Unlike TcfAuditDate, this value is a plain int with its own DispId, so the COM side stores
    /// it separately from the date.
    /// </summary>
    [DispId(1745027087)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_TcfAuditTime([In()] [Out()] ref int p0);

    [DispId(1745027087)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern int get_TcfAuditTime();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027086)]
    public virtual extern void set_TcfDiSsn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027086)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_TcfDiSsn();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027085)]
    public virtual extern void set_TcfDiSsn2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027085)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_TcfDiSsn2();

    [DispId(1745027084)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_TcfDiSsn3([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027084)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_TcfDiSsn3();

    /// <summary>
    /// Int properties like this one pass a 32-bit value by reference. A literal cannot be passed;
    /// copy it into a local variable first.
    /// </summary>
    [DispId(1745027083)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_TcfFormNo([In()] [Out()] ref int p0);

    [DispId(1745027083)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern int get_TcfFormNo();

    [DispId(1745027082)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_TcfFormSeqNoX([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027082)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_TcfFormSeqNoX();

    [DispId(1745027081)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_TcfNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027081)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_TcfNo();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027080)]
    public virtual extern void set_TcfPpaSeqNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1745027080)]
    public virtual extern string get_TcfPpaSeqNo();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027079)]
    public virtual extern void set_TcfPppSeqNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_TcfPppSeqNo();

    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_TcfRefYear([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_TcfRefYear();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027077)]
    public virtual extern void set_TcfRefYear3([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027077)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_TcfRefYear3();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027076)]
    public virtual extern void set_TcfSite([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1745027076)]
    public virtual extern string get_TcfSite();

    /// <summary>
    /// This property and the three int properties after it each have their own DispId, so each is a
    /// separate COM property despite the similar names.
    /// </summary>
    [DispId(1745027075)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_TcfSsn([In()] [Out()] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027075)]
    public virtual extern int get_TcfSsn();

    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_TcfSsn0([In()] [Out()] ref int p0);

    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern int get_TcfSsn0();

    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_TcfSsn02([In()] [Out()] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027073)]
    public virtual extern int get_TcfSsn02();

    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_TcfSsn2([In()] [Out()] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027072)]
    public virtual extern int get_TcfSsn2();

    /// <summary>
    /// Returns a BSTR built by the COM object in the format named by strDataFormat. The format
    /// string is passed by ref, so the variable supplied may be changed by the call.
    /// </summary>
    [DispId(1610809371)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string AsString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

    /// <summary>
    /// Both S and strDataFormat are ref BSTRs. Pass them as variables and do not rely on their
    /// contents being unchanged once the call returns.
    /// </summary>
    [DispId(1610809372)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

    /// <summary>
    /// Adding or removing a handler is routed through the COM connection point for the
    /// __D_TC_BATCH_FORM source interface named in ComSourceInterfaces. Handlers fire only when the
    /// COM object raises PropertyChanged.
    /// </summary>
    public virtual extern event __D_TC_BATCH_FORM_PropertyChangedEventHandler PropertyChanged;
  }
}
