/*
 * Declares a managed handle to a COM object that keeps a set of typed fields, read and written
 * through paired get_ and set_ accessors. The object can also be turned into text by AsString and
 * filled back from text by FromString. Changes can be watched through the PropertyChanged event.
 * No member has a managed body: each call is forwarded by the runtime to the COM object, so its
 * result and its handling of null, empty or out-of-range input are decided there. Each accessor
 * pair shares one DispId, which is how late-bound callers find the property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY;

/// <summary>
/// ComImport with this Guid makes new D_EMP_DEGREEClass() create the COM object registered under
/// that CLSID, and FCanCreate marks the class as creatable. ClassInterface None means no class
/// interface is generated, so callers reach members through the interfaces in the declaration. The
/// ComSourceInterfaces string is a null-separated list ending in a double null, here naming the one
/// event interface that PropertyChanged connects to.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.Guid("AEB804FB-60F8-41E2-8CD2-116607A024C3")]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComSourceInterfaces("PERPAY.__D_EMP_DEGREE\0\0")]
public class D_EMP_DEGREEClass : _D_EMP_DEGREE, D_EMP_DEGREE, __D_EMP_DEGREE_Event
{
	/// <summary>
	/// Shares DispId 1745027089 with get_AuditDate, so both form one COM property. The DateTime
	/// travels as an OLE Automation DATE. The ref In/Out parameter lets the COM side write a value
	/// back into the caller's variable.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027089)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_AuditDate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref DateTime p0);

	/// <summary>
	/// The DATE held by the COM object comes back converted to a managed DateTime.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027089)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern DateTime get_AuditDate();

	/// <summary>
	/// Paired with get_AuditId by DispId. The string is marshaled as a BSTR in both directions
	/// because the parameter is both In and Out.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027088)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_AuditId([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);

	/// <summary>
	/// The returned BSTR is copied into a managed string by the marshaler.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027088)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_AuditId();

	/// <summary>
	/// AuditTime is an int kept apart from the DateTime in AuditDate; the shown code fixes no unit
	/// or range for it.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027087)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_AuditTime([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);

	/// <summary>
	/// Read half of the AuditTime property, sharing DispId 1745027087.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027087)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern int get_AuditTime();

	/// <summary>
	/// Write half of DateStamp; the value crosses as a DATE, like AuditDate.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027084)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_DateStamp([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref DateTime p0);

	/// <summary>
	/// Returns the DateStamp value converted from DATE to DateTime.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027084)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern DateTime get_DateStamp();

	/// <summary>
	/// Degree is a BSTR property; the caller's string may be replaced on return because of In/Out.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027083)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_Degree([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);

	/// <summary>
	/// Read half of Degree, sharing DispId 1745027083.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027083)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_Degree();

	/// <summary>
	/// DiNo is held as a BSTR, not a number.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027082)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_DiNo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);

	/// <summary>
	/// Read half of DiNo, sharing DispId 1745027082.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027082)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_DiNo();

	/// <summary>
	/// DiSsn is a string, while Ssn and Ssn0 below are 32-bit ints, so the three cannot be assigned
	/// to one another without conversion.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027081)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_DiSsn([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);

	/// <summary>
	/// Read half of DiSsn, sharing DispId 1745027081.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027081)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_DiSsn();

	/// <summary>
	/// Passes a COM interface pointer to the QSSDictionary rather than a serialized form of it.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027080)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_ExtraData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

	/// <summary>
	/// Returns ExtraData as an interface pointer wrapped for managed use.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027080)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
	public virtual extern QSSDictionary get_ExtraData();

	/// <summary>
	/// Institution is a 32-bit int property.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027079)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_Institution([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);

	/// <summary>
	/// Read half of Institution, sharing DispId 1745027079.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027079)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern int get_Institution();

	/// <summary>
	/// IsEmpty has a setter as well as a getter, so callers can write it directly instead of only
	/// reading it as a computed flag.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027078)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_IsEmpty([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

	/// <summary>
	/// Read half of IsEmpty, sharing DispId 1745027078.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027078)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern bool get_IsEmpty();

	/// <summary>
	/// Major is a BSTR property, paired by DispId with get_Major.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027077)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_Major([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);

	/// <summary>
	/// Read half of Major.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027077)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_Major();

	/// <summary>
	/// Minor is a BSTR property, paired by DispId with get_Minor.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027076)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_Minor([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string p0);

	/// <summary>
	/// Read half of Minor.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027076)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
	public virtual extern string get_Minor();

	/// <summary>
	/// Ssn is a 32-bit int, so it covers −2,147,483,648 to 2,147,483,647.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027075)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_Ssn([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);

	/// <summary>
	/// Read half of Ssn, sharing DispId 1745027075.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027075)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern int get_Ssn();

	/// <summary>
	/// Ssn0 is a separate int property with its own DispId, 1745027074.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027074)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_Ssn0([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);

	/// <summary>
	/// Read half of Ssn0.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027074)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern int get_Ssn0();

	/// <summary>
	/// let_Tag, set_Tag and get_Tag share one DispId. let is the COM property-put that assigns a
	/// value, while set is property-putref, which assigns an object reference. Plain values
	/// therefore go through let_Tag and COM objects through set_Tag. The object travels as a
	/// VARIANT (UnmanagedType.Struct).
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027073)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void let_Tag([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object p0);

	/// <summary>
	/// The property-putref form of Tag, for passing an object reference inside the VARIANT.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027073)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_Tag([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object p0);

	/// <summary>
	/// The VARIANT returned for Tag is unpacked into a managed object; an empty VARIANT comes back
	/// as null.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027073)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
	public virtual extern object get_Tag();

	/// <summary>
	/// Units crosses as COM CURRENCY, a 64-bit integer scaled by 10,000, which keeps four decimal
	/// places. For example, 12.5m is sent as 125000. A decimal beyond about
	/// ±922,337,203,685,477.5807 cannot fit in it.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027072)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void set_Units([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Currency)] ref decimal p0);

	/// <summary>
	/// Returns the CURRENCY value converted back to decimal, so at most four fractional digits come
	/// back.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1745027072)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Currency)]
	public virtual extern decimal get_Units();

	/// <summary>
	/// AsString is a method rather than a property, with a DispId outside the property range.
	/// strDataFormat is passed by ref and In/Out, so the COM side may rewrite the caller's format
	/// string as well as return the text.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809365)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
	public virtual extern string AsString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

	/// <summary>
	/// FromString takes the text in S and a format in strDataFormat; both are ref In/Out BSTRs that
	/// the COM side may change on return.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1610809366)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void FromString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string S, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

	/// <summary>
	/// Adding a handler connects to the COM object's __D_EMP_DEGREE event interface named in
	/// ComSourceInterfaces, and removing it disconnects.
	/// </summary>
	public virtual extern event __D_EMP_DEGREE_PropertyChangedEventHandler PropertyChanged;
}
