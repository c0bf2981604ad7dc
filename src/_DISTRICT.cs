/*
 * Declares the managed view of a COM object that holds one district record: address fields,
 * several identifier, option and rate fields, audit stamps, a loose Tag value, an ExtraData
 * dictionary, and conversion to and from a string. Every member is a getter or setter that the
 * runtime forwards to the native object. A getter and setter with the same DispId together make up
 * one COM property. AsString and FromString move the whole record to or from text in a format the
 * caller names.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// ComImport with this Guid binds the interface to the native type's interface ID. TypeLibType
	/// 4304 combines the dual, non-extensible, dispatchable and hidden flags. Calls go through
	/// vtable slots in declaration order, so reordering, inserting or removing members misroutes
	/// every later call.
	/// </summary>
	[Guid("C9968330-C351-4418-81AA-8C0E78EC30D4")]
	[ComImport]
	[TypeLibType(4304)]
	public interface _DISTRICT
	{
		/// <summary>
		/// Strings cross as BSTRs passed by reference. The native side may rewrite the value, and
		/// the caller's variable then receives whatever comes back.
		/// </summary>
		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Addr1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// Shares DispId 1745027096 with set_Addr1. Late-bound callers see the pair as a single
		/// Addr1 property, while early-bound callers use the two vtable slots.
		/// </summary>
		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Addr1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		void set_Addr2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Addr2();

		/// <summary>
		/// DateTime is marshalled as an OLE DATE, a double counting days. Values go through that
		/// conversion in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		void set_AuditDate([In][Out] ref DateTime p0);

		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_AuditDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_AuditId();

		/// <summary>
		/// AuditTime is a plain 32-bit integer. Its unit is not stated here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027092)]
		void set_AuditTime([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027092)]
		int get_AuditTime();

		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_City([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_City();

		/// <summary>
		/// Passes an interface pointer to a QSSKernel.QSSDictionary, so the record and the caller
		/// share the same dictionary object rather than a copy.
		/// </summary>
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSKernel.QSSDictionary get_ExtraData();

		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_FicaId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FicaId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		void set_FicaOption([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_FicaOption();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		void set_Flag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Flag();

		/// <summary>
		/// In COM interop signatures, bool marshals by default as VARIANT_BOOL, so true crosses as
		/// -1 and false as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		void set_IsEmpty([In][Out] ref bool p0);

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_Name();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		void set_No([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_No();

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PersOption([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PersOption();

		/// <summary>
		/// Currency marshalling turns the decimal into OLE CURRENCY, a 64-bit integer scaled by
		/// 10,000. Only four decimal places cross, so a value such as 12.34567 cannot arrive
		/// unchanged.
		/// </summary>
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PersPercent([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.Currency)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		decimal get_PersPercent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		void set_SitId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SitId();

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_State([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_State();

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_StrsOption([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_StrsOption();

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_StrsPercent([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_StrsPercent();

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_SuiId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SuiId();

		/// <summary>
		/// Tag has both a let_ and a set_ accessor under one DispId. The let_ form assigns by
		/// value, while set_ is used for object-reference assignment. Struct marshalling sends the
		/// object as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// Returns the Tag VARIANT converted back to a managed object, whatever type was last
		/// stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// WorkCompRate uses the same CURRENCY marshalling as the percent fields, so it is also
		/// limited to four decimal places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		void set_WorkCompRate([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_WorkCompRate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		void set_Zip([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_Zip();

		/// <summary>
		/// strDataFormat is passed by reference and may be changed by the callee. The result is a
		/// BSTR holding the record rendered in that format.
		/// </summary>
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Parses S into this record using strDataFormat. Both arguments are by-reference BSTRs, so
		/// the native code may modify either caller variable.
		/// </summary>
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
