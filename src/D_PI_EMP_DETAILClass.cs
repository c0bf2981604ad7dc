/*
 * Declares a creatable COM class whose instances hold 61 properties. Each property is read through
 * a get_ method and written through a set_ method (Tag also has a let_ method), and the runtime
 * forwards every call to the registered COM object, since no method here has a managed body.
 * Constructing the class creates the COM object from the Guid on its attribute. After that, this
 * class itself puts no order on get and set calls. Values cross the boundary as BSTR text, 32-bit
 * integers, OLE dates, CURRENCY amounts, a VARIANT_BOOL, a VARIANT and an interface pointer.
 * AsString and FromString exchange text with the object under a caller-given format argument, and
 * PropertyChanged exposes the object's outgoing event interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using PERPAY;
namespace PERPAY
{
	/// <summary>
	/// ComImport with ClassInterface None means the CLR adds no class interface of its own, so
	/// calls go through the three implemented interfaces. Writing new D_PI_EMP_DETAILClass() asks
	/// COM to create the object registered under this Guid, and fails with a COMException when none
	/// is registered. ComSourceInterfaces takes a null-delimited list of outgoing interfaces, which
	/// is why its string ends in two null characters; that list is what lets PropertyChanged attach
	/// to the object.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("A9683D18-51E6-472F-A6E7-17C3EDA3F38D"), ComSourceInterfaces("PERPAY.__D_PI_EMP_DETAIL\0\0")]
	[ComImport]
	public class D_PI_EMP_DETAILClass : _D_PI_EMP_DETAIL, D_PI_EMP_DETAIL, __D_PI_EMP_DETAIL_Event
	{
		/// <summary>
		/// Setters take the value by reference with [In][Out], so the caller must pass a variable
		/// rather than a literal. After the call the marshaler copies whatever the COM side left in
		/// the BSTR back into that variable. A null string crosses as a null BSTR and an empty
		/// string as a zero-length BSTR, so the two are not sent identically. The getter below
		/// shares DispId 1745027132, which is how late-bound callers see the pair as one property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027132)]
		public virtual extern void set_DpdAcctclassExt([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// Returns a new managed string built from the BSTR handed back; the marshaler releases
		/// that BSTR after converting it, so the caller holds only the managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027132)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdAcctclassExt();
		/// <summary>
		/// A DateTime with no MarshalAs travels as an OLE Automation DATE, a double counting days
		/// with the time of day as the fraction, so noon is a whole day count plus 0.5. Precision
		/// finer than a millisecond is lost on the way out. default(DateTime) is sent as DATE 0
		/// instead of failing, and a value outside the DATE range fails conversion before the COM
		/// call is made.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027131)]
		public virtual extern void set_DpdAuditDate([In][Out] ref DateTime p0);
		/// <summary>
		/// The DATE coming back is converted to a DateTime, and a DATE of 0 becomes the DATE zero
		/// point rather than DateTime.MinValue, so a round trip of default(DateTime) does not
		/// compare equal to what was set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027131)]
		public virtual extern DateTime get_DpdAuditDate();
		/// <summary>
		/// AuditId, AuditDate and AuditTime are separate properties with their own DispIds, and
		/// nothing in this class keeps them in step. AuditTime is a plain 32-bit integer rather
		/// than a DateTime, so no DATE conversion applies to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027130)]
		public virtual extern void set_DpdAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027130)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdAuditId();
		/// <summary>
		/// An int crosses as a 32-bit signed integer, so every value from int.MinValue to
		/// int.MaxValue passes unchanged. The ref copy-back applies here as for strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027129)]
		public virtual extern void set_DpdAuditTime([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027129)]
		public virtual extern int get_DpdAuditTime();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027128)]
		public virtual extern void set_DpdConcurrentId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027128)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdConcurrentId();
		/// <summary>
		/// Course and CourseDesc are two independent text properties; setting one does not fill the
		/// other on this side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027127)]
		public virtual extern void set_DpdCourse([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027127)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdCourse();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027126)]
		public virtual extern void set_DpdCourseDesc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027126)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdCourseDesc();
		/// <summary>
		/// DateEnd, DatePosted and DateStart are independent DATE properties. No check here keeps
		/// DateStart at or before DateEnd, so an out-of-order pair is passed through as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027125)]
		public virtual extern void set_DpdDateEnd([In][Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027125)]
		public virtual extern DateTime get_DpdDateEnd();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027124)]
		public virtual extern void set_DpdDatePosted([In][Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027124)]
		public virtual extern DateTime get_DpdDatePosted();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027123)]
		public virtual extern void set_DpdDateStart([In][Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027123)]
		public virtual extern DateTime get_DpdDateStart();
		/// <summary>
		/// Days is text while TotalDays further down is a 32-bit integer, and this class derives
		/// neither from the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027122)]
		public virtual extern void set_DpdDays([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027122)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdDays();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027121)]
		public virtual extern void set_DpdDeptCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdDeptCode();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027120)]
		public virtual extern void set_DpdDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027120)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdDiNo();
		/// <summary>
		/// DiSsn and DiSsn2 carry text, whereas Ssn, Ssn0, Ssn02 and Ssn2 further down are 32-bit
		/// integers. Leading zeros survive as text but not as an int: 0123 kept as text stays 0123,
		/// while as an int it arrives as 123.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027119)]
		public virtual extern void set_DpdDiSsn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027119)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdDiSsn();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027118)]
		public virtual extern void set_DpdDiSsn2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027118)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdDiSsn2();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027117)]
		public virtual extern void set_DpdDivisionCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027117)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdDivisionCode();
		/// <summary>
		/// A decimal marked Currency crosses as a COM CURRENCY, a 64-bit integer scaled by 10,000,
		/// so 12.5 is sent as 125000. Only four decimal places can be held, so 1.23456 cannot be
		/// kept exactly. A value beyond about plus or minus 922 trillion cannot be converted and
		/// fails with an overflow error instead of reaching the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027116)]
		public virtual extern void set_DpdFinalsAdj([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		/// <summary>
		/// The CURRENCY returned is converted back to decimal, so the result never has more than
		/// four decimal places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027116)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DpdFinalsAdj();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027115)]
		public virtual extern void set_DpdHrsNeContact([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027115)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdHrsNeContact();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027114)]
		public virtual extern void set_DpdInstrMethod([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027114)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdInstrMethod();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027113)]
		public virtual extern void set_DpdIrregDaysHrs([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027113)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdIrregDaysHrs();
		/// <summary>
		/// OldPayment and OldRate are stored independently. Nothing here multiplies one by the
		/// other or by Units, so any relation between them rests with whoever sets them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027112)]
		public virtual extern void set_DpdOldPayment([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027112)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DpdOldPayment();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027111)]
		public virtual extern void set_DpdOldRate([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027111)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DpdOldRate();
		/// <summary>
		/// PaySched is text, while SalarySched further down is a 32-bit integer, so copying one
		/// into the other needs a conversion the caller must supply.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027110)]
		public virtual extern void set_DpdPaySched([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdPaySched();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027109)]
		public virtual extern void set_DpdPayType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027109)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdPayType();
		/// <summary>
		/// PayrollBeg and PayrollEnd are plain text, unlike the DateTime properties above, so no
		/// DATE conversion or range check happens. Comparing them compares strings, where "9" sorts
		/// after "10".
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027108)]
		public virtual extern void set_DpdPayrollBeg([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027108)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdPayrollBeg();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027107)]
		public virtual extern void set_DpdPayrollEnd([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027107)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdPayrollEnd();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027106)]
		public virtual extern void set_DpdRangeOrClass([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027106)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdRangeOrClass();
		/// <summary>
		/// RecordId is a 32-bit integer that this class neither generates nor validates, and 0 or a
		/// negative value is passed like any other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027105)]
		public virtual extern void set_DpdRecordId([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027105)]
		public virtual extern int get_DpdRecordId();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027104)]
		public virtual extern void set_DpdRetAc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdRetAc();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027103)]
		public virtual extern void set_DpdRetCc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdRetCc();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027102)]
		public virtual extern void set_DpdRetPc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdRetPc();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027101)]
		public virtual extern void set_DpdRoom([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdRoom();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027100)]
		public virtual extern void set_DpdSalarySched([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027100)]
		public virtual extern int get_DpdSalarySched();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027099)]
		public virtual extern void set_DpdSection([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027099)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdSection();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027098)]
		public virtual extern void set_DpdSplitRetro([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027098)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdSplitRetro();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027097)]
		public virtual extern void set_DpdSrsPayType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027097)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdSrsPayType();
		/// <summary>
		/// Ssn, Ssn0, Ssn02 and Ssn2 are four separate integers on four DispIds; none is computed
		/// from another here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027096)]
		public virtual extern void set_DpdSsn([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027096)]
		public virtual extern int get_DpdSsn();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027095)]
		public virtual extern void set_DpdSsn0([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027095)]
		public virtual extern int get_DpdSsn0();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027094)]
		public virtual extern void set_DpdSsn02([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027094)]
		public virtual extern int get_DpdSsn02();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027093)]
		public virtual extern void set_DpdSsn2([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027093)]
		public virtual extern int get_DpdSsn2();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027092)]
		public virtual extern void set_DpdStaDedProfile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027092)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdStaDedProfile();
		/// <summary>
		/// Status is free text on this side, and no set of allowed values is enforced before it is
		/// sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027091)]
		public virtual extern void set_DpdStatus([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdStatus();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027090)]
		public virtual extern void set_DpdStep([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027090)]
		public virtual extern int get_DpdStep();
		/// <summary>
		/// Term, Term2, SubTerm and SubTerm2 are four independent integers with their own DispIds;
		/// the suffixed ones are not derived from the unsuffixed ones in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027089)]
		public virtual extern void set_DpdSubTerm([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027089)]
		public virtual extern int get_DpdSubTerm();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027088)]
		public virtual extern void set_DpdSubTerm2([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027088)]
		public virtual extern int get_DpdSubTerm2();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027087)]
		public virtual extern void set_DpdTerm([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027087)]
		public virtual extern int get_DpdTerm();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027086)]
		public virtual extern void set_DpdTerm2([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027086)]
		public virtual extern int get_DpdTerm2();
		/// <summary>
		/// TimeBegin and TimeEnd are strings, not DateTime values, so no time parsing or ordering
		/// check happens before they cross.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027085)]
		public virtual extern void set_DpdTimeBegin([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdTimeBegin();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027084)]
		public virtual extern void set_DpdTimeEnd([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdTimeEnd();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027083)]
		public virtual extern void set_DpdTotalDays([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027083)]
		public virtual extern int get_DpdTotalDays();
		/// <summary>
		/// TotalHours, Units and WeeklyLoadHrs use CURRENCY, so fractional hours survive to four
		/// places: 37.75 crosses as the scaled integer 377500 and reads back as 37.75.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027082)]
		public virtual extern void set_DpdTotalHours([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DpdTotalHours();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027081)]
		public virtual extern void set_DpdUnits([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DpdUnits();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027080)]
		public virtual extern void set_DpdWeeklyLoadHrs([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DpdWeeklyLoadHrs();
		/// <summary>
		/// Weeks is a standalone integer. Setting 3 weeks does not set TotalDays to 21, because no
		/// relation between them is computed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079)]
		public virtual extern void set_DpdWeeks([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079)]
		public virtual extern int get_DpdWeeks();
		/// <summary>
		/// Year and YearNo are both text, so a year is neither range-checked nor converted to a
		/// number on this side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027078)]
		public virtual extern void set_DpdYear([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdYear();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027077)]
		public virtual extern void set_DpdYearNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DpdYearNo();
		/// <summary>
		/// ExtraData crosses as a COM interface pointer rather than as a value. The setter passes a
		/// reference to a QSSKernel.QSSDictionary object, the getter returns a runtime-callable
		/// wrapper around the object handed back, and null travels as a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSKernel.QSSDictionary get_ExtraData();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075)]
		public virtual extern void set_Filler([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Filler();
		/// <summary>
		/// A bool on a COM interface defaults to VARIANT_BOOL, where true is -1 and false is 0, and
		/// the marshaler converts both ways so callers see a normal bool. This class does not set
		/// IsEmpty when other properties change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074)]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074)]
		public virtual extern bool get_IsEmpty();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027073)]
		public virtual extern void set_Rfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Rfu();
		/// <summary>
		/// Tag has three methods on one DispId. let_Tag is the property-put form and set_Tag the
		/// property-put-by-reference form, the split COM draws between assigning a value and
		/// assigning an object reference. The object travels as a VARIANT, so it must be a type the
		/// VARIANT marshaler accepts, such as a string, number, DateTime, bool or COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		/// <summary>
		/// Reached by late-bound callers through a put-by-reference dispatch on the same DispId as
		/// let_Tag, and used when the VARIANT carries an object reference to assign.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		/// <summary>
		/// Returns the VARIANT converted to a managed object: a BSTR becomes a string, a numeric
		/// VARIANT a boxed number, an interface pointer a wrapper object, and an empty VARIANT
		/// becomes null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		/// <summary>
		/// Returns a BSTR produced by the COM object according to strDataFormat. The format
		/// argument is passed by reference and may be written back. A failing HRESULT from the
		/// object surfaces as an exception rather than as an empty result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809410)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// Takes the text S and a format argument, both by reference, so either variable may be
		/// replaced by what the COM side writes back. Nothing here checks S or strDataFormat before
		/// the call, and a failing HRESULT comes back as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809411)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Adding a handler subscribes to the outgoing interface named in ComSourceInterfaces, so
		/// the object can call back into managed code. Remove handlers when done so the object
		/// stops holding the subscription.
		/// </summary>
		public virtual extern event __D_PI_EMP_DETAIL_PropertyChangedEventHandler PropertyChanged;
	}
}
