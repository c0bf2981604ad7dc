/*
 * Exposes a COM-created list-master record to managed code. The record holds audit fields, an
 * identifier, a list value, a name and abbreviation, ten string flags, extra data and a tag. Every
 * accessor is an extern method that the runtime forwards to the COM server. A property's getter
 * and setter share one dispatch ID, so IDispatch clients treat them as one property. AsString and
 * FromString carry the whole record as a string in a caller-named format. Property changes come
 * back through the PropertyChanged event raised via the __M_LIST_MASTER source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
  /// <summary>
  /// ClassInterfaceType.None suppresses a generated class interface, so members are used through
  /// _M_LIST_MASTER or M_LIST_MASTER. ComImport with FCanCreate makes `new` instantiate the COM
  /// class registered under this Guid.
  /// </summary>
  [Guid("9265E63B-D09D-41C9-9050-3576571AF592")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("PERPAY.__M_LIST_MASTER\0\0")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class M_LIST_MASTERClass : _M_LIST_MASTER, M_LIST_MASTER, __M_LIST_MASTER_Event
  {
    /// <summary>
    /// ExtraData is marshalled as a COM interface pointer to a QSSKernel.QSSDictionary. Like every
    /// setter here, it takes its argument by ref with In and Out, so the server may replace the
    /// caller's reference.
    /// </summary>
    [SpecialName]
    [DispId(1745027091)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027091)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern QSSKernel.QSSDictionary get_ExtraData();

    /// <summary>
    /// IsEmpty is a separate property with its own setter and getter. Reading or setting it goes to
    /// the server like any other property.
    /// </summary>
    [SpecialName]
    [DispId(1745027090)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_IsEmpty([In] [Out] ref bool p0);

    [SpecialName]
    [DispId(1745027090)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsEmpty();

    /// <summary>
    /// The audit fields come as three properties: PplmAuditDate is a DateTime, PplmAuditId a string
    /// and PplmAuditTime a plain 32-bit integer.
    /// </summary>
    [DispId(1745027089)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_PplmAuditDate([In] [Out] ref DateTime p0);

    [DispId(1745027089)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern DateTime get_PplmAuditDate();

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027088)]
    public virtual extern void set_PplmAuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027088)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PplmAuditId();

    [DispId(1745027087)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_PplmAuditTime([In] [Out] ref int p0);

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027087)]
    public virtual extern int get_PplmAuditTime();

    /// <summary>
    /// The dispatch IDs fall by one per property in alphabetical name order. ExtraData has the
    /// highest and Tag the lowest. These values must match the server's type library, or late-bound
    /// calls reach the wrong member.
    /// </summary>
    [DispId(1745027086)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_PplmDiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027086)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_PplmDiNo();

    /// <summary>
    /// PplmList is marshalled as a single BSTR, so any structure inside the value is left to the
    /// code that reads it.
    /// </summary>
    [SpecialName]
    [DispId(1745027085)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_PplmList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027085)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PplmList();

    /// <summary>
    /// The ten flags are all BSTR strings, not booleans. Code that tests them must compare text.
    /// </summary>
    [SpecialName]
    [DispId(1745027084)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_PplmMiscFlag1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1745027084)]
    public virtual extern string get_PplmMiscFlag1();

    /// <summary>
    /// MiscFlag10 sits between MiscFlag1 and MiscFlag2 in the ID sequence because the IDs follow
    /// alphabetical rather than numeric order. For example, MiscFlag1 is 1745027084, MiscFlag10 is
    /// 1745027083 and MiscFlag2 is 1745027082.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027083)]
    [SpecialName]
    public virtual extern void set_PplmMiscFlag10([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027083)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PplmMiscFlag10();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027082)]
    public virtual extern void set_PplmMiscFlag2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1745027082)]
    public virtual extern string get_PplmMiscFlag2();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027081)]
    public virtual extern void set_PplmMiscFlag3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027081)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PplmMiscFlag3();

    [DispId(1745027080)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_PplmMiscFlag4([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027080)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_PplmMiscFlag4();

    [DispId(1745027079)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_PplmMiscFlag5([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [SpecialName]
    [DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PplmMiscFlag5();

    [SpecialName]
    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_PplmMiscFlag6([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027078)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PplmMiscFlag6();

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027077)]
    public virtual extern void set_PplmMiscFlag7([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027077)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PplmMiscFlag7();

    [SpecialName]
    [DispId(1745027076)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_PplmMiscFlag8([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027076)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PplmMiscFlag8();

    /// <summary>
    /// MiscFlag9 closes the flag range at 1745027075, one above PplmName at 1745027074.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    [SpecialName]
    public virtual extern void set_PplmMiscFlag9([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    public virtual extern string get_PplmMiscFlag9();

    /// <summary>
    /// PplmName and PplmNameAbbr are separate BSTR properties. Setting one leaves the other to
    /// whatever the server holds.
    /// </summary>
    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_PplmName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027074)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_PplmName();

    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_PplmNameAbbr([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1745027073)]
    public virtual extern string get_PplmNameAbbr();

    /// <summary>
    /// let_Tag and set_Tag share Tag's dispatch ID because COM separates a by-value put (Let) from
    /// a by-reference put (Set). Variant marshalling lets Tag hold a plain value or an object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027072)]
    public virtual extern void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027072)]
    public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);

    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_Tag();

    /// <summary>
    /// AsString returns the record as a BSTR in the format named by strDataFormat. The format is
    /// passed by ref, so a variable is required.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1610809369)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string AsString([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string strDataFormat);

    /// <summary>
    /// FromString passes both the input string and the format by ref with In and Out, so the server
    /// may write back into either variable after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809370)]
    public virtual extern void FromString([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string S, [In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string strDataFormat);

    /// <summary>
    /// Adding a handler connects a sink for the __M_LIST_MASTER source interface to the server,
    /// which raises PropertyChanged when it reports a change.
    /// </summary>
    public virtual extern event __M_LIST_MASTER_PropertyChangedEventHandler PropertyChanged;
  }
}
