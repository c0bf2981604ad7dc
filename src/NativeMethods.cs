/*
 * Declares the COM interface through which managed code reads and writes a pay-schedule record
 * held by an unmanaged component, and converts that record to and from a string. Each property is
 * exposed as a get_/set_ method pair that shares one DispId, so the pair acts as a single COM
 * property. Because the interface is ComImport, its method order must match the COM vtable, and
 * reordering or inserting members would call the wrong slots. Setters take their value by ref, so
 * callers must pass a variable, not a literal.
 */
using System;
using System.Runtime.InteropServices;

namespace PERPAY
{
	#region Interface _M_PAY_SCHEDULE

	/// <summary>Declaration of COM interface _M_PAY_SCHEDULE</summary>
	[ComImport]
	[TypeLibType((short)4304)]
	[Guid("AB6AC345-3F82-414E-BB7D-33A4894DA317")]
	public interface _M_PAY_SCHEDULE
	{
		/// <summary>
		/// ExtraData crosses the boundary as an interface pointer to a QSSDictionary, so reads and
		/// writes see the dictionary object itself rather than a serialised value.
		/// </summary>
		[DispId(1745027096)]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

		[DispId(1745027096)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSKernel.QSSDictionary get_ExtraData();

		/// <summary>
		/// Setters wrapped in [In][Out] allow the callee to write the value back into the caller's
		/// variable after the call.
		/// </summary>
		[DispId(1745027095)]
		void set_IsEmpty([In][Out] ref bool p0);

		[DispId(1745027095)]
		bool get_IsEmpty();

		/// <summary>
		/// A DateTime is marshalled by default as a COM DATE, so it loses precision finer than that
		/// format holds.
		/// </summary>
		[DispId(1745027094)]
		void set_MpsAuditDate([In][Out] ref DateTime p0);

		[DispId(1745027094)]
		DateTime get_MpsAuditDate();

		[DispId(1745027093)]
		void set_MpsAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MpsAuditId();

		[DispId(1745027092)]
		void set_MpsAuditTime([In][Out] ref int p0);

		[DispId(1745027092)]
		int get_MpsAuditTime();

		[DispId(1745027091)]
		void set_MpsClass([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MpsClass();

		/// <summary>
		/// Indexed properties take Index before the value, and the getter takes the same Index.
		/// Which index values are valid is decided by the unmanaged side.
		/// </summary>
		[DispId(1745027090)]
		void set_MpsDateEnd(ref int Index, ref DateTime p1);

		[DispId(1745027090)]
		DateTime get_MpsDateEnd(ref int Index);

		[DispId(1745027089)]
		void set_MpsDatePaid(ref int Index, ref DateTime p1);

		[DispId(1745027089)]
		DateTime get_MpsDatePaid(ref int Index);

		[DispId(1745027088)]
		void set_MpsDateStart(ref int Index, ref DateTime p1);

		[DispId(1745027088)]
		DateTime get_MpsDateStart(ref int Index);

		[DispId(1745027087)]
		void set_MpsDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MpsDiNo();

		[DispId(1745027086)]
		void set_MpsPayCycle([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MpsPayCycle();

		/// <summary>
		/// Currency marshalling turns the decimal into a COM CURRENCY, a fixed-point type with four
		/// decimal places and a narrower range than decimal. For example, 7.123456 is stored as
		/// 7.1235.
		/// </summary>
		[DispId(1745027085)]
		void set_MpsPayDays(ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_MpsPayDays(ref int Index);

		[DispId(1745027084)]
		void set_MpsPayDefer(ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MpsPayDefer(ref int Index);

		[DispId(1745027083)]
		void set_MpsPayHours(ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_MpsPayHours(ref int Index);

		[DispId(1745027082)]
		void set_MpsPaySched([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MpsPaySched();

		[DispId(1745027081)]
		void set_MpsPaySchedDesc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MpsPaySchedDesc();

		[DispId(1745027080)]
		void set_MpsPayWeeks(ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_MpsPayWeeks(ref int Index);

		[DispId(1745027079)]
		void set_MpsPayroll(ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MpsPayroll(ref int Index);

		[DispId(1745027078)]
		void set_MpsSeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MpsSeqNo();

		[DispId(1745027077)]
		void set_MpsUseCycleForTax([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MpsUseCycleForTax();

		[DispId(1745027076)]
		void set_MpsUserField(ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MpsUserField(ref int Index);

		[DispId(1745027075)]
		void set_MpsVdNo1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MpsVdNo1();

		[DispId(1745027074)]
		void set_MpsVdNo2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MpsVdNo2();

		[DispId(1745027073)]
		void set_MpsYrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MpsYrNo();

		/// <summary>
		/// Tag has three accessors on one DispId: let_ assigns a value, set_ assigns an object
		/// reference, and get_ reads it back. Struct marshalling passes the object as a VARIANT.
		/// </summary>
		[DispId(1745027072)]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1745027072)]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// AsString returns the record as a BSTR in the layout named by strDataFormat. That
		/// argument goes by ref, so it must be a variable.
		/// </summary>
		[DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// FromString takes the string S and the format name, both by ref, which makes it the
		/// counterpart of AsString.
		/// </summary>
		[DispId(1610809375)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}

	#endregion
}
