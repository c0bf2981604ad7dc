/*
 * Declares a managed view of a record object that lives entirely on the COM side. Each field is
 * exposed as a get_/set_ pair of accessor methods that share one dispatch ID; Tag also has a let_
 * accessor, and two methods convert the whole object to and from text. The runtime supplies every
 * method body, so a caller holds a runtime callable wrapper around an existing COM object, and
 * each call crosses into unmanaged code. On the way, strings are marshaled as BSTR, decimal fields
 * as CURRENCY, dates as OLE DATE, Tag as VARIANT and ExtraData as a QSSDictionary interface
 * pointer. No state is kept on the managed side, and because calls bind through the vtable, the
 * order of the declarations is part of the contract.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// This must equal the interface ID the COM object answers to in QueryInterface. If it differs,
	/// casting the wrapper to this interface throws InvalidCastException even though every member
	/// signature matches.
	/// </summary>
	[Guid("97C097A5-98D4-4FA3-A489-58322EC3F43A")]
	[ComImport]
	[TypeLibType(4304)]
	public interface _D_PI_EMP_DETAIL
	{
		/// <summary>
		/// Setters take the value by reference with In and Out, so the caller must pass a variable
		/// rather than a literal or property, and whatever the COM side leaves in the argument is
		/// copied back into that variable after the call. SpecialName plus the shared DispId pairs
		/// this method with get_DpdAcctclassExt below as one property. Dispatch IDs step down by
		/// one per property from this value to 1745027072 at Tag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027132)]
		void set_DpdAcctclassExt([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The returned BSTR is copied into a managed string and then freed by the marshaler. A
		/// null BSTR comes back as a null string rather than an empty one, so callers should check
		/// for null before using the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027132)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdAcctclassExt();

		/// <summary>
		/// DateTime crosses as an OLE DATE, a double counting days from the OLE epoch. A default
		/// DateTime (zero ticks) is sent as 0.0, which reads back as the OLE epoch rather than
		/// DateTime.MinValue, so an unset date does not round-trip as unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027131)]
		void set_DpdAuditDate([In] [Out] ref DateTime p0);

		/// <summary>
		/// The fractional part of the returned OLE DATE becomes the time of day. Precision is
		/// limited to milliseconds, so ticks finer than that, set through the setter, do not
		/// survive a round trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027131)]
		DateTime get_DpdAuditDate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027130)]
		void set_DpdAuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027130)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdAuditId();

		/// <summary>
		/// A plain 32-bit integer kept beside the DateTime audit date above. The interface applies
		/// no link or range between the two, so both have to be set by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027129)]
		void set_DpdAuditTime([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027129)]
		int get_DpdAuditTime();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027128)]
		void set_DpdConcurrentId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027128)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdConcurrentId();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027127)]
		void set_DpdCourse([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027127)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdCourse();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027126)]
		void set_DpdCourseDesc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027126)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdCourseDesc();

		/// <summary>
		/// Start and end dates are independent properties. Nothing in this interface checks that
		/// DpdDateStart is not after DpdDateEnd, so any ordering rule has to be enforced by callers
		/// or by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027125)]
		void set_DpdDateEnd([In] [Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027125)]
		DateTime get_DpdDateEnd();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027124)]
		void set_DpdDatePosted([In] [Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027124)]
		DateTime get_DpdDatePosted();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027123)]
		void set_DpdDateStart([In] [Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027123)]
		DateTime get_DpdDateStart();

		/// <summary>
		/// DpdDays is a string, while DpdTotalDays further down is an int. The interface keeps no
		/// relation between them, so updating one does not change the other from the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027122)]
		void set_DpdDays([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027122)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdDays();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027121)]
		void set_DpdDeptCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdDeptCode();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027120)]
		void set_DpdDiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027120)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdDiNo();

		/// <summary>
		/// DpdDiSsn and DpdDiSsn2 are strings, whereas DpdSsn, DpdSsn0, DpdSsn02 and DpdSsn2 are
		/// ints. Moving a value between the two kinds needs explicit conversion, and a digit string
		/// above 2,147,483,647 makes int.Parse throw OverflowException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027119)]
		void set_DpdDiSsn([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027119)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdDiSsn();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027118)]
		void set_DpdDiSsn2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027118)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdDiSsn2();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027117)]
		void set_DpdDivisionCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027117)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdDivisionCode();

		/// <summary>
		/// Currency is a 64-bit integer scaled by 10,000. For example, 1234.5m crosses as
		/// 12,345,000, and the range is about plus or minus 922 trillion. A decimal outside that
		/// range makes the marshaler throw OverflowException before the call reaches the COM
		/// object, and digits past the fourth decimal place cannot be carried.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027116)]
		void set_DpdFinalsAdj([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		/// <summary>
		/// The returned decimal comes from a CURRENCY value, so it never has more than four
		/// fractional digits.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027116)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_DpdFinalsAdj();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027115)]
		void set_DpdHrsNeContact([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027115)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdHrsNeContact();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027114)]
		void set_DpdInstrMethod([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027114)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdInstrMethod();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027113)]
		void set_DpdIrregDaysHrs([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027113)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdIrregDaysHrs();

		/// <summary>
		/// Like every Currency field here, the payment amount is limited to four decimal places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027112)]
		void set_DpdOldPayment([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027112)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_DpdOldPayment();

		/// <summary>
		/// A rate set here loses precision beyond four places. For example, 0.123456m arrives with
		/// only four fractional digits, which matters if the value is multiplied later.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027111)]
		void set_DpdOldRate([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027111)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_DpdOldRate();

		/// <summary>
		/// DpdPaySched is a string, while DpdSalarySched further down is an int, so they cannot be
		/// compared or copied without conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027110)]
		void set_DpdPaySched([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdPaySched();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027109)]
		void set_DpdPayType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027109)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdPayType();

		/// <summary>
		/// Payroll begin and end are strings, not DateTime like DpdDateStart and DpdDateEnd.
		/// Marshaling does no date validation or parsing on them, so any text passes through
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027108)]
		void set_DpdPayrollBeg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027108)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdPayrollBeg();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027107)]
		void set_DpdPayrollEnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027107)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdPayrollEnd();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027106)]
		void set_DpdRangeOrClass([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027106)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdRangeOrClass();

		/// <summary>
		/// DpdRecordId is a 32-bit int. Values move by reference in the setter like every other
		/// property here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027105)]
		void set_DpdRecordId([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027105)]
		int get_DpdRecordId();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027104)]
		void set_DpdRetAc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdRetAc();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027103)]
		void set_DpdRetCc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdRetCc();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027102)]
		void set_DpdRetPc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdRetPc();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027101)]
		void set_DpdRoom([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdRoom();

		/// <summary>
		/// DpdSalarySched is the int counterpart in type to the string DpdPaySched. Nothing here
		/// converts between them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027100)]
		void set_DpdSalarySched([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027100)]
		int get_DpdSalarySched();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027099)]
		void set_DpdSection([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027099)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdSection();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027098)]
		void set_DpdSplitRetro([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027098)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdSplitRetro();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027097)]
		void set_DpdSrsPayType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027097)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdSrsPayType();

		/// <summary>
		/// DpdSsn and the three int variants after it (DpdSsn0, DpdSsn02, DpdSsn2) each have their
		/// own dispatch ID and vtable slots. Setting one leaves the others untouched from the
		/// managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027096)]
		void set_DpdSsn([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027096)]
		int get_DpdSsn();

		/// <summary>
		/// DpdSsn0 sits between DpdSsn and DpdSsn02 in slot order. Keep all four int properties in
		/// this exact sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027095)]
		void set_DpdSsn0([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027095)]
		int get_DpdSsn0();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027094)]
		void set_DpdSsn02([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027094)]
		int get_DpdSsn02();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027093)]
		void set_DpdSsn2([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027093)]
		int get_DpdSsn2();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027092)]
		void set_DpdStaDedProfile([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027092)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdStaDedProfile();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027091)]
		void set_DpdStatus([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdStatus();

		/// <summary>
		/// DpdStep is a 32-bit int with no range enforced on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027090)]
		void set_DpdStep([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027090)]
		int get_DpdStep();

		/// <summary>
		/// DpdSubTerm, DpdSubTerm2, DpdTerm and DpdTerm2 are four separate int properties. The
		/// numbered forms are distinct slots, not aliases.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027089)]
		void set_DpdSubTerm([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027089)]
		int get_DpdSubTerm();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027088)]
		void set_DpdSubTerm2([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027088)]
		int get_DpdSubTerm2();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027087)]
		void set_DpdTerm([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027087)]
		int get_DpdTerm();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027086)]
		void set_DpdTerm2([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027086)]
		int get_DpdTerm2();

		/// <summary>
		/// Begin and end times are strings, while DpdAuditTime is an int. Formatting and parsing of
		/// these times happen outside this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027085)]
		void set_DpdTimeBegin([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdTimeBegin();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027084)]
		void set_DpdTimeEnd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdTimeEnd();

		/// <summary>
		/// DpdTotalDays is an int, so it holds whole counts only, unlike DpdTotalHours below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027083)]
		void set_DpdTotalDays([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027083)]
		int get_DpdTotalDays();

		/// <summary>
		/// Hours travel as Currency, so fractional hours survive. For example, 7.5 hours crosses as
		/// 75,000 ten-thousandths and reads back as 7.5m.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027082)]
		void set_DpdTotalHours([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_DpdTotalHours();

		/// <summary>
		/// DpdUnits is also Currency, with the same four-decimal limit and overflow rule as the
		/// other decimal fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		void set_DpdUnits([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_DpdUnits();

		/// <summary>
		/// Weekly load hours are a Currency decimal, while DpdWeeks below is an int, so a product
		/// of the two is a decimal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027080)]
		void set_DpdWeeklyLoadHrs([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_DpdWeeklyLoadHrs();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027079)]
		void set_DpdWeeks([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027079)]
		int get_DpdWeeks();

		/// <summary>
		/// DpdYear and DpdYearNo are both strings. Numeric comparison needs parsing first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027078)]
		void set_DpdYear([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdYear();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027077)]
		void set_DpdYearNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DpdYearNo();

		/// <summary>
		/// The dictionary crosses as a COM interface pointer, not as a copy of its contents.
		/// Passing null sends a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027076)]
		void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		/// <summary>
		/// The getter returns a runtime callable wrapper around the COM dictionary. If the same COM
		/// object is returned again, the runtime reuses one wrapper, so Marshal.ReleaseComObject on
		/// it affects every managed holder.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		/// <summary>
		/// Filler and Rfu are plain BSTR strings, marshaled like the other string properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027075)]
		void set_Filler([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Filler();

		/// <summary>
		/// bool on a COM interface defaults to VARIANT_BOOL, so true crosses as -1 and false as 0.
		/// Any nonzero value from the COM side reads back as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		void set_IsEmpty([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		bool get_IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027073)]
		void set_Rfu([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Rfu();

		/// <summary>
		/// Tag is the only property with three accessors on one dispatch ID. let_Tag and set_Tag
		/// occupy separate vtable slots and must stay in this order before get_Tag. The object
		/// argument is marshaled as a VARIANT, so strings, numbers or COM objects can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// set_Tag has the same signature as let_Tag. The two are told apart only by their slot
		/// position, so reordering them would swap which COM accessor runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// The returned VARIANT is unpacked into an object. An empty VARIANT becomes null, a
		/// VARIANT null becomes DBNull.Value, and an object reference becomes a runtime callable
		/// wrapper, so callers must handle all three.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// AsString is an ordinary method rather than a property accessor: it has no SpecialName
		/// and uses a dispatch ID from a different range than the properties. The format string is
		/// passed by reference, so it must be a variable and may hold a changed value after the
		/// call.
		/// </summary>
		[DispId(1610809410)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

		/// <summary>
		/// The text to read comes first and the format second, both by reference. The COM side may
		/// overwrite either argument, so callers that reuse these variables should not assume they
		/// keep their values.
		/// </summary>
		[DispId(1610809411)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FromString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string S, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);
	}
}
