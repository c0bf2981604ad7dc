/*
 * Gives .NET code a typed view of a hidden dual COM interface holding one payment record of
 * Ppp-prefixed fields. Each field is reached through a get_/set_ pair under one shared DispId;
 * these IDs run downward from ExtraData at 1745027120 to Tag at 1745027072. Amounts and rates
 * cross as CURRENCY, two dates as OLE DATE, codes and flags as BSTR, and counters as 32-bit
 * integers. Tag alone also has a let_ accessor. AsString and FromString are the only members that
 * are not accessors.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The methods carry no managed bodies; MethodCodeType.Runtime with InternalCall makes the
    /// runtime forward each call to the COM object. Declaration order must match the vtable, so new
    /// members can only be added where the COM interface itself adds them.
    /// </summary>
    [ComImport, Guid("262EDBB9-A679-43BF-8434-FDD021419710"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_PAY_PAYMENT
    {
        /// <summary>
        /// Passes the dictionary as a COM interface pointer in both directions; a null reference
        /// crosses as a null pointer.
        /// </summary>
        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// IsEmpty can be written as well as read, so its value is whatever was last set or
        /// computed on the COM side, not something derived here from the other fields.
        /// </summary>
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsEmpty();
        /// <summary>
        /// PppActive is a BSTR, so no boolean conversion happens at this boundary; callers compare
        /// its text themselves.
        /// </summary>
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppActive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppActive();
        /// <summary>
        /// The DateTime crosses as an OLE DATE, a double counting days, so the fraction 0.5 reads
        /// back as noon on that day.
        /// </summary>
        [DispId(1745027117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppAuditDate([In, Out] ref DateTime p0);
        [DispId(1745027117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_PppAuditDate();
        /// <summary>
        /// The audit fields are split across three members: a date, this string and an integer
        /// time, each read and written separately.
        /// </summary>
        [DispId(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppAuditId();
        /// <summary>
        /// AuditTime is a 32-bit integer, so it is not merged with PppAuditDate when crossing the
        /// boundary.
        /// </summary>
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppAuditTime([In, Out] ref int p0);
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_PppAuditTime();
        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppBen([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppBen();
        /// <summary>
        /// CURRENCY keeps four decimal places: 150.25 crosses as the scaled integer 1502500, and
        /// reading 1502500 back yields 150.25.
        /// </summary>
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppContractAdj([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PppContractAdj();
        /// <summary>
        /// The contract event and contract number are plain 32-bit integers, so values outside the
        /// int range cannot be passed.
        /// </summary>
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppContractEvent([In, Out] ref int p0);
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_PppContractEvent();
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppContractNum([In, Out] ref int p0);
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_PppContractNum();
        /// <summary>
        /// Like the other money members this is CURRENCY, so a fifth decimal digit, as in
        /// 1000.00005, does not survive the round trip.
        /// </summary>
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppContractPay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PppContractPay();
        /// <summary>
        /// The contract type is a BSTR, not an enum, so this boundary does no range check on it.
        /// </summary>
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppContractType();
        /// <summary>
        /// A 32-bit integer, passed by ref like every other setter argument.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppControlCtrl([In, Out] ref int p0);
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_PppControlCtrl();
        /// <summary>
        /// PppCopied is text, not a bool, so it can hold any string the COM side accepts.
        /// </summary>
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppCopied([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppCopied();
        /// <summary>
        /// Begin and end dates are separate DATE values; nothing in this interface checks that
        /// PppDateBegin comes before PppDateEnd.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppDateBegin([In, Out] ref DateTime p0);
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_PppDateBegin();
        /// <summary>
        /// Reads back as a DateTime converted from an OLE DATE, so only the date and time that DATE
        /// can express come through.
        /// </summary>
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppDateEnd([In, Out] ref DateTime p0);
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_PppDateEnd();
        /// <summary>
        /// PppDiSsn is a string, whereas PppSsn and PppSsn0 further down are integers; the interop
        /// layer does not convert between them.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppDiSsn();
        /// <summary>
        /// PppDisposition is an unconstrained BSTR at this boundary.
        /// </summary>
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppDisposition([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppDisposition();
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppFicaGroup([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppFicaGroup();
        /// <summary>
        /// The accrued and earned amounts are separate CURRENCY fields, each holding four decimal
        /// places, and neither is derived from the other here.
        /// </summary>
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppFtdAccruedAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PppFtdAccruedAmount();
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppFtdEarnedAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PppFtdEarnedAmount();
        /// <summary>
        /// Like the other short codes, PppMf crosses as a BSTR with no length limit set by this
        /// declaration.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppMf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppMf();
        /// <summary>
        /// PppOvertimeRate1 and PppOvertimeRate2 are two independent CURRENCY values; a rate of 1.5
        /// crosses as 15000.
        /// </summary>
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppOvertimeRate1([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PppOvertimeRate1();
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppOvertimeRate2([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PppOvertimeRate2();
        /// <summary>
        /// The overtime type is text, so choosing between the two rates above is left to whichever
        /// code reads it.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppOvertimeType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppOvertimeType();
        /// <summary>
        /// PppPU is a BSTR code and is used here by its name as it stands.
        /// </summary>
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppPU([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppPU();
        /// <summary>
        /// The pay schedule is a string, not a date or number.
        /// </summary>
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppPaySchedule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppPaySchedule();
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppPayType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppPayType();
        /// <summary>
        /// PppPayrollBeg and PppPayrollEnd are BSTRs, unlike PppDateBegin and PppDateEnd, so no
        /// DATE conversion or date validation happens for them here.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppPayrollBeg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppPayrollBeg();
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppPayrollEnd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppPayrollEnd();
        /// <summary>
        /// A text flag that sits beside the integer PppPosition below.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppPosFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppPosFlag();
        /// <summary>
        /// The position is a 32-bit integer.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppPosition([In, Out] ref int p0);
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_PppPosition();
        /// <summary>
        /// PppRate crosses as CURRENCY: 22.125 is sent as 221250, and any digits beyond the fourth
        /// decimal place are lost.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PppRate();
        /// <summary>
        /// The rate type is text, separate from the numeric PppRate.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppRateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppRateType();
        /// <summary>
        /// Another CURRENCY amount, limited to four decimal places and to roughly ±922 trillion.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppRetBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PppRetBase();
        /// <summary>
        /// PppRetCodes is a single BSTR, even though the name is plural; any splitting of it into
        /// codes happens outside this interface.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppRetCodes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppRetCodes();
        /// <summary>
        /// The sequence number is a 32-bit integer and is not computed here.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppSeqNo([In, Out] ref int p0);
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_PppSeqNo();
        /// <summary>
        /// The source is a free BSTR.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppSource();
        /// <summary>
        /// PppSsn and PppSsn0 are two separate 32-bit integers, each with its own DispId and
        /// accessors.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppSsn([In, Out] ref int p0);
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_PppSsn();
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppSsn0([In, Out] ref int p0);
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_PppSsn0();
        /// <summary>
        /// The profile crosses as text, so the interop layer does not look it up or check it.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppStaDedProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppStaDedProfile();
        /// <summary>
        /// A CURRENCY amount kept to four decimal places.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppStateMinSalary([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PppStateMinSalary();
        /// <summary>
        /// PppSui is a BSTR code.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppSui([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppSui();
        /// <summary>
        /// The unit type is text, kept apart from the numeric PppUnits below.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppUnitType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppUnitType();
        /// <summary>
        /// Units cross as CURRENCY, so fractional units keep four decimal places: 7.5 is sent as
        /// 75000.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppUnits([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PppUnits();
        /// <summary>
        /// A general-purpose BSTR field.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppUserField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppUserField();
        /// <summary>
        /// The work schedule is a string.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppWorkSched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppWorkSched();
        /// <summary>
        /// PppYrNo is a BSTR, not an integer, so a year value is carried as text and is not
        /// range-checked at this boundary.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PppYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PppYrNo();
        /// <summary>
        /// let_Tag assigns a value to the VARIANT-typed Tag; a boxed int is sent as VT_I4 and null
        /// as VT_EMPTY.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// set_Tag shares DispId 1745027072 with let_Tag, but it is the by-reference assignment,
        /// used when the object itself should be stored rather than its value.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Returns the VARIANT as a managed object, so callers must cast or unbox it to the type
        /// they expect.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// Its DispId sits right before FromString's, in a range separate from the field accessors;
        /// the format is passed by ref, so it must be a variable.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both the input string and the format are by-ref BSTRs, so each must be a variable and
        /// may come back changed after the call.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
