/*
 * Exposes a position record held in a registered COM object to managed code, and every member is
 * an extern stub that the runtime forwards to that object. Each field is a getter and setter pair
 * that shares one DispId, so early-bound and late-bound callers reach the same COM property. Three
 * fields are indexed by an integer slot, and Tag adds a third accessor for object references. All
 * state lives in the COM object rather than in managed fields, so a read after a write returns
 * whatever the COM side kept. AsString and FromString move the whole record to and from text under
 * a caller-supplied format string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// Constructing this class with new goes through CoCreateInstance for the GUID below, so the
	/// COM server must be registered or construction throws a COMException. FCanCreate marks the
	/// class as creatable. ClassInterface None stops the runtime from generating its own class
	/// interface, so calls go through the declared interfaces. The ComSourceInterfaces string is a
	/// null-separated list ending in a double null, and it names the outgoing event interface that
	/// the runtime hooks through connection points.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("PERPAY.__D_PC_POSITION\0\0")]
	[Guid("c97337f4-0381-4457-a8af-f5a3811fb39d")]
	[ClassInterface(ClassInterfaceType.None)]
	public class D_PC_POSITIONClass : _D_PC_POSITION, D_PC_POSITION, __D_PC_POSITION_Event
	{
		/// <summary>
		/// Setters take the value by ref with In and Out, so the COM side may write back into the
		/// caller's variable. Callers must pass an assignable local or field, not a literal or a
		/// property, and should not assume the variable is unchanged afterwards. DateTime crosses
		/// as the COM DATE type, a double count of days, so precision finer than a millisecond is
		/// not kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027140)]
		public virtual extern void set_ApplCloseDate([In] [Out] ref DateTime value);

		/// <summary>
		/// The getter and setter share this DispId because they are the get and put accessors of
		/// one COM property, and IDispatch callers choose between them by invoke kind rather than
		/// by a separate id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027140)]
		public virtual extern DateTime get_ApplCloseDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027139)]
		public virtual extern void set_ApplOpenDate([In] [Out] ref DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027139)]
		public virtual extern DateTime get_ApplOpenDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027138)]
		public virtual extern void set_AuditDate([In] [Out] ref DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027138)]
		public virtual extern DateTime get_AuditDate();

		/// <summary>
		/// Strings cross as BSTRs that the marshaler allocates and frees, and passing null sends a
		/// null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027137)]
		public virtual extern void set_AuditId([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027137)]
		public virtual extern string get_AuditId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027136)]
		public virtual extern void set_AuditTime([In] [Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027136)]
		public virtual extern int get_AuditTime();

		/// <summary>
		/// This is an indexed property: Index picks the slot and pVal is the text stored there.
		/// Index is also passed by ref, so the COM side may change the caller's index variable. The
		/// managed side checks no range, so a bad slot surfaces only as an error raised by the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027135)]
		public virtual extern void set_BenMaskX1([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string pVal);

		/// <summary>
		/// Reading uses the same Index convention as the setter, so a value written at slot 2 is
		/// read back by passing 2 again.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027135)]
		public virtual extern string get_BenMaskX1([In] [Out] ref int Index);

		/// <summary>
		/// Follows the same indexed pattern as BenMaskX1 but under its own DispId, so it is a
		/// separate COM property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027134)]
		public virtual extern void set_BenMaskX2([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027134)]
		public virtual extern string get_BenMaskX2([In] [Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027133)]
		public virtual extern void set_BoardDate([In] [Out] ref DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027133)]
		public virtual extern DateTime get_BoardDate();

		/// <summary>
		/// Currency marshaling turns the decimal into a 64-bit integer count of ten-thousandths, so
		/// only four decimal places survive: 12.34567 is sent as 123457 and read back as 12.3457.
		/// Values beyond about 922 trillion cannot be represented, and the conversion throws an
		/// OverflowException before the COM call is made.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027132)]
		public virtual extern void set_Bonus([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal value);

		/// <summary>
		/// The returned CURRENCY is scaled back down by 10000, so the decimal never has more than
		/// four fractional digits.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027132)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_Bonus();

		/// <summary>
		/// Indexed like BenMaskX1, with one code string held at each index and Index passed by ref
		/// as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027131)]
		public virtual extern void set_BonusCode([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027131)]
		public virtual extern string get_BonusCode([In] [Out] ref int Index);

		/// <summary>
		/// Also Currency-marshaled, so a percentage keeps at most four decimals: 3.125 passes
		/// exactly, while 3.12345 arrives as 3.1235.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027130)]
		public virtual extern void set_BonusPct([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027130)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_BonusPct();

		/// <summary>
		/// Budget amounts share the Currency limits described at Bonus, so a total outside that
		/// range fails before it reaches the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027129)]
		public virtual extern void set_BudgetBenefits([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027129)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_BudgetBenefits();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027128)]
		public virtual extern void set_BudgetPay([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027128)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_BudgetPay();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027127)]
		public virtual extern void set_CalcFlag([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027127)]
		public virtual extern string get_CalcFlag();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027126)]
		public virtual extern void set_code([In] [Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027126)]
		public virtual extern int get_code();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027125)]
		public virtual extern void set_CodeFm([In] [Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027125)]
		public virtual extern int get_CodeFm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027124)]
		public virtual extern void set_Comment([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027124)]
		public virtual extern string get_Comment();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027123)]
		public virtual extern void set_ContractType([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027123)]
		public virtual extern string get_ContractType();

		/// <summary>
		/// Unlike DaysYear, this value is a BSTR, so it travels as text and the managed side does
		/// no numeric check on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027120)]
		public virtual extern void set_DaysWeek([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027120)]
		public virtual extern string get_DaysWeek();

		/// <summary>
		/// Day counts travel as Currency, so a fractional value such as 182.5 passes through
		/// exactly as 1825000 ten-thousandths.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027119)]
		public virtual extern void set_DaysYear([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027119)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DaysYear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027118)]
		public virtual extern void set_Dist([In] [Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027118)]
		public virtual extern int get_Dist();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027117)]
		public virtual extern void set_EffDate([In] [Out] ref DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027117)]
		public virtual extern DateTime get_EffDate();

		/// <summary>
		/// Each date property is independent, and nothing in the managed code checks that EndDate
		/// falls after StartDate or EffDate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027116)]
		public virtual extern void set_EndDate([In] [Out] ref DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027116)]
		public virtual extern DateTime get_EndDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027115)]
		public virtual extern void set_ExperienceType([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027115)]
		public virtual extern string get_ExperienceType();

		/// <summary>
		/// The dictionary crosses as a COM interface pointer rather than a VARIANT, and passing
		/// null sends a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027114)]
		public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref QSSDictionary value);

		/// <summary>
		/// Returns a runtime-callable wrapper around whatever interface pointer the COM object
		/// hands back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSDictionary get_ExtraData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027113)]
		public virtual extern void set_FlagRfu([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027113)]
		public virtual extern string get_FlagRfu();

		/// <summary>
		/// Ratios also use Currency: 0.75 goes over as 7500 ten-thousandths, while 0.333333 is cut
		/// to 0.3333.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027112)]
		public virtual extern void set_FteMultiplier([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027112)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_FteMultiplier();

		/// <summary>
		/// Hours are Currency as well, so 7.5 passes exactly while 7.33333 arrives as 7.3333.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027111)]
		public virtual extern void set_HoursDay([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027111)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_HoursDay();

		/// <summary>
		/// The flag is writable as well as readable, and it is passed by ref like the other
		/// setters, so the argument may hold the COM object's value after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027110)]
		public virtual extern void set_IsEmpty([In] [Out] ref bool value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027110)]
		public virtual extern bool get_IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027109)]
		public virtual extern void set_JobCat([In] [Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027109)]
		public virtual extern int get_JobCat();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027108)]
		public virtual extern void set_JobCode([In] [Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027108)]
		public virtual extern int get_JobCode();

		/// <summary>
		/// Subject to the same four-decimal limit as FteMultiplier.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027107)]
		public virtual extern void set_JobFte([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027107)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_JobFte();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027106)]
		public virtual extern void set_JobSharingRule([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027106)]
		public virtual extern string get_JobSharingRule();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027105)]
		public virtual extern void set_LOCATION([In] [Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027105)]
		public virtual extern int get_LOCATION();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027104)]
		public virtual extern void set_MonthsYear([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027104)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_MonthsYear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027103)]
		public virtual extern void set_Name([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027103)]
		public virtual extern string get_Name();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027102)]
		public virtual extern void set_NameAbbr([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027102)]
		public virtual extern string get_NameAbbr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027101)]
		public virtual extern void set_Notice([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027101)]
		public virtual extern string get_Notice();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027100)]
		public virtual extern void set_OpenProjFlag([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027100)]
		public virtual extern string get_OpenProjFlag();

		/// <summary>
		/// The pay rate is rounded to four decimals on the way in: 18.123456 becomes 181234.56
		/// ten-thousandths, which is stored as 181235 and read back as 18.1235.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027099)]
		public virtual extern void set_PayRate([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027099)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_PayRate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027098)]
		public virtual extern void set_PayType([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027098)]
		public virtual extern string get_PayType();

		/// <summary>
		/// The per diem amount has the same four-decimal rounding and the same range limit as
		/// PayRate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027097)]
		public virtual extern void set_PerDiem([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027097)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_PerDiem();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027096)]
		public virtual extern void set_PositionStatus([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027096)]
		public virtual extern string get_PositionStatus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		public virtual extern void set_RefDi([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		public virtual extern string get_RefDi();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		public virtual extern void set_RefDiFm([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		public virtual extern string get_RefDiFm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		public virtual extern void set_RefYear([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		public virtual extern string get_RefYear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027092)]
		public virtual extern void set_RefYearFm([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027092)]
		public virtual extern string get_RefYearFm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027091)]
		public virtual extern void set_Rfu([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027091)]
		public virtual extern string get_Rfu();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		public virtual extern void set_Rfu2([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		public virtual extern string get_Rfu2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		public virtual extern void set_Rfu3([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		public virtual extern string get_Rfu3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		public virtual extern void set_Rfu6([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		public virtual extern string get_Rfu6();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		public virtual extern void set_RolloverStatus([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		public virtual extern string get_RolloverStatus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		public virtual extern void set_SchedDi([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		public virtual extern string get_SchedDi();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern void set_SchedNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern string get_SchedNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern void set_SchedRange([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern string get_SchedRange();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern void set_SchedStep([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern string get_SchedStep();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern void set_SchedYr([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern string get_SchedYr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern void set_SeniorityClass([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern string get_SeniorityClass();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern void set_Shift([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern string get_Shift();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		public virtual extern void set_SplitFlag([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		public virtual extern string get_SplitFlag();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern void set_StartDate([In] [Out] ref DateTime value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern DateTime get_StartDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_SupDiNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern string get_SupDiNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern void set_SupPos([In] [Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern int get_SupPos();

		/// <summary>
		/// Tag is a VARIANT property with both a let and a set accessor under one DispId. let_Tag
		/// assigns a value through property put, and set_Tag assigns an object reference through
		/// property put by reference. MarshalAs Struct sends the object as a VARIANT, so strings,
		/// numbers and COM objects all fit, but a managed type with no VARIANT mapping fails to
		/// marshal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object value);

		/// <summary>
		/// This accessor maps to the put-by-reference invoke kind, which IDispatch callers select
		/// when they assign an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object value);

		/// <summary>
		/// Returns the VARIANT unwrapped into a managed object, so callers must cast it or test its
		/// runtime type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern void set_UsePosForBens([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern string get_UsePosForBens();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern void set_WorkCalendar([In] [Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern int get_WorkCalendar();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void set_Year([In] [Out] ref int value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern int get_Year();

		/// <summary>
		/// All formatting happens inside the COM object, and the result returns as a BSTR converted
		/// to a managed string. The format string is passed by ref, so the callee may rewrite the
		/// caller's variable. Nothing on the managed side validates the format name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809416)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

		/// <summary>
		/// The COM object parses S according to strDataFormat and fills the record's fields. Both
		/// arguments are passed by ref, so callers must pass locals. A malformed S surfaces only as
		/// an error raised by the COM side, which the runtime turns into an exception.
		/// </summary>
		[DispId(1610809417)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string S, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

		public virtual extern event __D_PC_POSITION_PropertyChangedEventHandler PropertyChanged;
	}
}
