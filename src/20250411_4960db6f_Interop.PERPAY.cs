/*
 * Declares a managed view of an existing COM object so .NET code can read and write its fields and
 * convert the object to and from a string. Each field is exposed as a getter and setter method
 * pair that share one dispatch ID. Strings, money values, dates, integers, a flag, a dictionary
 * and a variant are each marshaled to their COM form. No managed code runs here: every call
 * crosses into the COM object, which holds all state. A failing HRESULT from any member reaches
 * the caller as an exception thrown by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// ComImport with this GUID binds the interface to an existing COM interface of that ID. With
	/// no InterfaceType attribute it is treated as dual, so calls go through slots taken in
	/// declaration order. Inserting, removing or reordering members would make calls land on the
	/// wrong COM method.
	/// </summary>
	[ComImport]
	[Guid("D5D323AA-A1BC-4719-A105-2AA9F0CF9BC8")]
	[TypeLibType(4304)]
	public interface _D_PC_ASN_BONUS
	{
		/// <summary>
		/// A COM property's put and get share one dispatch ID and are told apart by invoke kind,
		/// not by ID. InternalCall means the runtime supplies the body. The value is passed by
		/// reference, so callers must pass a variable, not a literal.
		/// </summary>
		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobAmount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		/// <summary>
		/// Currency marshaling carries the decimal as an OLE CURRENCY, a 64-bit integer scaled by
		/// 10,000, so only four decimal places survive. For example, 12.34567 cannot be carried
		/// exactly, and magnitudes beyond about 922 trillion do not fit.
		/// </summary>
		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_EobAmount();

		/// <summary>
		/// With no MarshalAs, a DateTime in a COM interface travels as an OLE DATE, a
		/// floating-point count of days. Precision below a millisecond is not kept.
		/// </summary>
		[DispId(1745027102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobAuditDate([In][Out] ref DateTime p0);

		[DispId(1745027102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_EobAuditDate();

		/// <summary>
		/// Strings cross as BSTRs, which the marshaler allocates and frees around the call. A null
		/// string travels as a null BSTR.
		/// </summary>
		[DispId(1745027101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobAuditId();

		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobAuditTime([In][Out] ref int p0);

		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_EobAuditTime();

		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobBonusCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobBonusCode();

		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobBonusType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobBonusType();

		[DispId(1745027097)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobDPFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027097)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobDPFlag();

		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobDetSeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobDetSeqNo();

		[DispId(1745027095)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobDiSsn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027095)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobDiSsn();

		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobDistNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobDistNo();

		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobFlagsRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobFlagsRfu();

		/// <summary>
		/// A plain int maps to a 32-bit signed COM integer with no conversion. Its full range is
		/// therefore int.MinValue to int.MaxValue.
		/// </summary>
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobLevel([In][Out] ref int p0);

		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_EobLevel();

		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobPayBonusCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobPayBonusCode();

		/// <summary>
		/// This is the same Currency marshaling as the other decimal fields, so the four-decimal
		/// limit applies here too.
		/// </summary>
		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobPayrollAmount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_EobPayrollAmount();

		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobPayrollLoadFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobPayrollLoadFlag();

		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobPercent([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_EobPercent();

		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobProjection([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_EobProjection();

		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobProrateFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobProrateFlag();

		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobRfu();

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobRule([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobRule();

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobSeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobSeqNo();

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobSeqNo2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobSeqNo2();

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobSsn([In][Out] ref int p0);

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_EobSsn();

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobSsn0([In][Out] ref int p0);

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_EobSsn0();

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobSsn2([In][Out] ref int p0);

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_EobSsn2();

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobSsn20([In][Out] ref int p0);

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_EobSsn20();

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobUseFteFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobUseFteFlag();

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobYear([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobYear();

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EobYearNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EobYearNo();

		/// <summary>
		/// ExtraData crosses as a COM interface pointer to a QSSDictionary object rather than as a
		/// marshaled collection. A null reference travels as a null pointer.
		/// </summary>
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		/// <summary>
		/// In a COM interface, bool marshals by default as VARIANT_BOOL, where true is -1 and false
		/// is 0.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_IsEmpty([In][Out] ref bool p0);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_IsEmpty();

		/// <summary>
		/// Tag has three accessors on one dispatch ID: let_ is the by-value property put, set_ is
		/// the by-reference put, and get_ is the read. Struct marshals the object as a VARIANT, so
		/// it can carry any VARIANT type, including an object reference.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// Which of let_ or set_ is called decides which put kind the COM object receives. The two
		/// are not interchangeable when the value is an object reference.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// The VARIANT comes back converted to a managed object, so callers must cast it or test
		/// its runtime type before use.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// Methods use dispatch IDs from a range separate from the property accessors. The format
		/// argument is passed by reference, so a variable is required even when the value is only
		/// read.
		/// </summary>
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString(
			[In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Both the text S and the format are passed by reference, so both need variables. Nothing
		/// is returned, so a failed conversion can reach the caller only as an exception raised
		/// from the COM HRESULT.
		/// </summary>
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromString(
			[In][Out][MarshalAs(UnmanagedType.BStr)] ref string S,
			[In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
