/*
 * Declares COM interop wrappers for two PERPAY coclasses, M_FTE_TABLE and M_HANDICAP. Neither
 * class has a managed body: each extern member is runtime-implemented, so the CLR forwards every
 * call to the COM object made from the class's Guid. Each property is a get_/set_ pair sharing one
 * DispId, plus a PropertyChanged event. AsString and FromString move a whole record to and from a
 * string in a named format. Both classes also carry ExtraData, IsEmpty and a VARIANT Tag.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// The Guid is the CLSID that `new M_FTE_TABLEClass()` activates, which FCanCreate permits.
	/// With ClassInterfaceType.None, members are reached through the listed interfaces.
	/// ComSourceInterfaces names __M_FTE_TABLE as the event source that PropertyChanged hooks into.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PERPAY.__M_FTE_TABLE\0\0"), Guid("DD008085-8BA9-469D-995F-5E0677282D94")]
	public class M_FTE_TABLEClass : _M_FTE_TABLE, M_FTE_TABLE, __M_FTE_TABLE_Event
	{
		/// <summary>
		/// ExtraData crosses as a COM interface pointer to a QSSKernel dictionary. Because the
		/// parameter is ref with [In][Out], the callee may replace the caller's variable on return.
		/// </summary>
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSKernel.QSSDictionary get_ExtraData();
		/// <summary>
		/// FteAllowed is an indexed property: each get or set carries an int Index and uses the
		/// same DispId. The decimal crosses as COM CURRENCY, an integer scaled by 10,000, so only
		/// four decimal places survive. For example, 0.5 travels as 5000, and 0.123456 comes back
		/// as 0.1235.
		/// </summary>
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_FteAllowed([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_FteAllowed([In][Out] ref int Index);
		/// <summary>
		/// DateTime is marshaled as a COM DATE (an OLE Automation double), so values before the OLE
		/// Automation epoch range or finer than its precision do not round-trip exactly.
		/// </summary>
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_FteAuditDate([In][Out] ref DateTime p0);
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern DateTime get_FteAuditDate();
		/// <summary>
		/// Strings travel as BSTRs that the interop layer allocates and frees. Since p0 is ref, the
		/// caller's string may be replaced with whatever the COM side writes back.
		/// </summary>
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_FteAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FteAuditId();
		/// <summary>
		/// FteAuditTime is a plain int, unlike FteAuditDate, which is a DateTime. Any split between
		/// date and time is the caller's to combine.
		/// </summary>
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_FteAuditTime([In][Out] ref int p0);
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int get_FteAuditTime();
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_FteCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FteCode();
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_FteDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FteDiNo();
		/// <summary>
		/// FteFromPer and FteToPer use the same indexed, CURRENCY-marshaled shape as FteAllowed. A
		/// decimal outside CURRENCY's range fails in marshaling before the COM object sees it.
		/// </summary>
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_FteFromPer([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_FteFromPer([In][Out] ref int Index);
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_FteToPer([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_FteToPer([In][Out] ref int Index);
		/// <summary>
		/// IsEmpty is settable as well as readable, so it is a stored flag the caller can change,
		/// not only a value computed from the other fields.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool get_IsEmpty();
		/// <summary>
		/// let_Tag and set_Tag share DispId 1745027072 with get_Tag. Under COM's let/set convention
		/// they are the by-value and by-reference writes of one VARIANT property. Which one a
		/// caller picks matters when the value is an object.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		/// <summary>
		/// AsString takes the format name by ref and returns a BSTR. The format string itself may
		/// come back changed.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// FromString takes the text S and a format name, both by ref. It is the reverse of
		/// AsString, so a round trip needs the same strDataFormat on both calls.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// The extern event is wired by the runtime to a connection point on __M_FTE_TABLE. Adding
		/// a handler subscribes to the COM object, and removing it unsubscribes.
		/// </summary>
		public virtual extern event __M_FTE_TABLE_PropertyChangedEventHandler PropertyChanged;
	}
}

namespace PERPAY
{
	/// <summary>
	/// Follows the same interop layout as M_FTE_TABLEClass, with its own CLSID and its own
	/// __M_HANDICAP event source.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PERPAY.__M_HANDICAP\0\0"), Guid("1A4AA9B9-AF16-4EF8-8BC0-5D4BC38E5F5A")]
	public class M_HANDICAPClass : _M_HANDICAP, M_HANDICAP, __M_HANDICAP_Event
	{
		/// <summary>
		/// The audit stamp here is split into AuditDate, AuditId and AuditTime, with the same types
		/// as the Fte-prefixed audit members above.
		/// </summary>
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_AuditDate([In][Out] ref DateTime p0);
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern DateTime get_AuditDate();
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AuditId();
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_AuditTime([In][Out] ref int p0);
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int get_AuditTime();
		/// <summary>
		/// Unlike the other members, the property name code is lower-case. COM dispatch matches by
		/// DispId, but managed callers must use the exact casing.
		/// </summary>
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_code([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_code();
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_Dist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Dist();
		/// <summary>
		/// The DispIds here are numbered differently from the same-named members in
		/// M_FTE_TABLEClass. DispIds cannot be copied between the two classes.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSKernel.QSSDictionary get_ExtraData();
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool get_IsEmpty();
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_NameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_NameAbbr();
		/// <summary>
		/// This is the same let/set/get trio as in M_FTE_TABLEClass, again on DispId 1745027072,
		/// for a Tag held as a VARIANT.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		/// <summary>
		/// AsString here has DispId 1610809359, not 1610809360 as in M_FTE_TABLEClass, so
		/// late-bound callers must look up each class's own id.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// FromString takes the same parameters as in M_FTE_TABLEClass, but is dispatched through
		/// DispId 1610809360.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// This event is raised by the COM object through __M_HANDICAP. Handlers run on whatever
		/// thread the COM side fires from.
		/// </summary>
		public virtual extern event __M_HANDICAP_PropertyChangedEventHandler PropertyChanged;
	}
}
