/*
 * Declares the managed view of a COM object that holds one record of typed fields: strings, dates,
 * integers and currency amounts, plus a free-form Tag, an ExtraData dictionary and an IsEmpty
 * flag. Each field is reached through a get_/set_ method pair sharing one DispId. The runtime
 * forwards every call to the COM object, so all state lives on the native side and nothing here
 * holds data of its own. AsString and FromString exchange text with the object under a
 * caller-supplied format string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// ComImport with this Guid means instances come from COM and are matched by interface ID. With
	/// no InterfaceType attribute the interface is treated as dual, so the declaration order below
	/// fixes the vtable slots. Reordering, inserting or deleting a member would make calls land on
	/// the wrong native method.
	/// </summary>
	[ComImport, Guid("03EC30E8-72A8-402D-B79E-01574382D533"), TypeLibType(4304)]
	public interface _D_PAY_DED_EFT_T
	{
		/// <summary>
		/// A property's getter and setter share a DispId, which is how COM pairs them for
		/// late-bound callers. The dictionary goes by ref in both directions, so the callee may
		/// replace the caller's reference.
		/// </summary>
		[DispId(1745027108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary extraDataVarRef);

		[DispId(1745027108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSKernel.QSSDictionary get_ExtraData();

		/// <summary>
		/// IsEmpty is an ordinary settable property, and nothing in these declarations ties its
		/// value to the other fields.
		/// </summary>
		[DispId(1745027107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_IsEmpty([In][Out] ref bool b);

		[DispId(1745027107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_IsEmpty();

		/// <summary>
		/// DateTime crosses the boundary as an OLE Automation DATE, a double counting days and
		/// fractions of a day from a fixed base. Ticks finer than a millisecond do not survive a
		/// round trip.
		/// </summary>
		[DispId(1745027106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetAchDate([In][Out] ref DateTime pdDate);

		[DispId(1745027106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_PdetAchDate();

		/// <summary>
		/// Strings are marshaled as BSTR. The ref parameter lets the native setter write a
		/// different string back into the caller's variable.
		/// </summary>
		[DispId(1745027105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetAchId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrID);

		[DispId(1745027105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdetAchId();

		/// <summary>
		/// The time travels as a plain int, separate from PdetAchDate, and the interface gives no
		/// unit or encoding for it.
		/// </summary>
		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetAchTime([In][Out] ref int pTime);

		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PdetAchTime();

		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetAdjustFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrFlag);

		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdetAdjustFlag();

		[DispId(1745027102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetAuditDate([In][Out] ref DateTime pdDate);

		[DispId(1745027102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_PdetAuditDate();

		[DispId(1745027101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrID);

		[DispId(1745027101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdetAuditId();

		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetAuditTime([In][Out] ref int pTime);

		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PdetAuditTime();

		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetCannedWrFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrFlag);

		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdetCannedWrFlag();

		/// <summary>
		/// Currency marshaling maps decimal to the COM CURRENCY type, a 64-bit integer scaled by
		/// 10,000, so only four decimal places survive. For example, 12.34567 arrives as 12.3457. A
		/// value beyond about ±922 trillion fails conversion with an OverflowException before the
		/// call is made.
		/// </summary>
		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetCaseAmount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal amount);

		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PdetCaseAmount();

		[DispId(1745027097)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetCaseIdentifier([In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrID);

		[DispId(1745027097)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdetCaseIdentifier();

		/// <summary>
		/// The percent uses the same Currency marshaling, so 33.333333 is held as 33.3333. The
		/// interface does not say whether it is a fraction or a whole-number percent.
		/// </summary>
		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetCasePercent([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal percent);

		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PdetCasePercent();

		[DispId(1745027095)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetComment([In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrComment);

		[DispId(1745027095)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdetComment();

		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetDataSourceFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrFlag);

		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdetDataSourceFlag();

		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetDatePaid([In][Out] ref DateTime pdDate);

		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_PdetDatePaid();

		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetDatePeriodEnd([In][Out] ref DateTime pdDate);

		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_PdetDatePeriodEnd();

		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetDateRfu([In][Out] ref DateTime pdDate);

		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_PdetDateRfu();

		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetDiNo([In][Out] ref int pDINo);

		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PdetDiNo();

		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetDiSsn([In][Out] ref int pDiSsn);

		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PdetDiSsn();

		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetDiSsnVd([In][Out] ref int pDiSsnVd);

		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PdetDiSsnVd();

		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetDiVd([In][Out] ref int pDIVd);

		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PdetDiVd();

		/// <summary>
		/// The trace number is a string, unlike the int fields around it, so leading zeros and
		/// non-digit characters pass through as given.
		/// </summary>
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetEftTraceNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrTraceNo);

		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdetEftTraceNo();

		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetFlagRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrFlag);

		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdetFlagRfu();

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetIgnoreFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrFlag);

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdetIgnoreFlag();

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetPayName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrName);

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdetPayName();

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrRfu);

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdetRfu();

		/// <summary>
		/// PdetSsn and the Ssn0, Ssn2 and Ssn20 fields are 32-bit ints, so a leading zero cannot be
		/// kept in the value itself.
		/// </summary>
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetSsn([In][Out] ref int pSsn);

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PdetSsn();

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetSsn0([In][Out] ref int pSsn0);

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PdetSsn0();

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetSsn2([In][Out] ref int pSsn2);

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PdetSsn2();

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetSsn20([In][Out] ref int pSsn20);

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PdetSsn20();

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetTransmittedFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrFlag);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdetTransmittedFlag();

		/// <summary>
		/// The same four-decimal Currency limit as PdetCaseAmount applies here.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetVdAmount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal pVdAmount);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PdetVdAmount();

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetVdNo([In][Out] ref int pVDNo);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PdetVdNo();

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetVdNo2([In][Out] ref int pVDNo2);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PdetVdNo2();

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PdetWrNo([In][Out] ref int pWRNo);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PdetWrNo();

		/// <summary>
		/// Tag has three accessors on one DispId: a getter and two put forms, let_Tag and set_Tag.
		/// COM treats these as distinct assignment kinds, and the implementing object decides what
		/// each does.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object valVarRef);

		/// <summary>
		/// The value crosses as a VARIANT, so any VARIANT-compatible type may be passed. It arrives
		/// on the managed side as object, and the caller must cast it.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object valVarRef);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// AsString's DispId lies outside the descending run used by the properties, but its vtable
		/// slot still follows from its position after get_Tag. The format is passed by ref, so the
		/// callee may rewrite the caller's format string.
		/// </summary>
		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// FromString takes the text in S and a format like AsString's. Both are in/out, so after
		/// the call either variable may hold a value set by the COM object.
		/// </summary>
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
