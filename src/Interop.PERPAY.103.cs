/*
 * Declares the COM interface through which managed code reads and writes the fields of an
 * unmanaged job-history record object. Each field appears as a get_/set_ method pair that shares
 * one dispatch id, and Flag, HoursDayWeek and UserField also take an integer index. The runtime
 * forwards every call to the unmanaged object, so no member here has a managed body, and a failing
 * HRESULT from the object surfaces in managed code as an exception. Values cross the boundary as
 * COM types: decimal as CURRENCY, string as BSTR, DateTime as an OLE Automation DATE, ExtraData as
 * an interface pointer and Tag as a VARIANT. AsString and FromString close the interface and each
 * take a format string alongside the text.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface issue a
    /// QueryInterface for that IID, and the cast throws InvalidCastException if the object refuses
    /// it. No InterfaceType attribute is given, so the interface defaults to dual and calls bind to
    /// vtable slots in declaration order. Members must therefore keep their order, and none may be
    /// added or removed, or calls reach the wrong unmanaged method.
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x10D0)]
    [Guid("F6A58C0C-4833-4502-86D8-8D4F8038ADF4")]
    public interface _PHST_D_JOB_HIST
    {
        /// <summary>
        /// AddtlPay's getter and setter share dispatch id 0x68030061, which marks them as the two
        /// accessors of one COM property, and every pair below follows the same rule with ids
        /// descending down the list. InternalCall on each member means there is no managed body;
        /// the runtime supplies the call into the object.
        /// </summary>
        [DispId(0x68030061)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_AddtlPay([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// The getter converts the returned CURRENCY back to decimal, so 15,002,500 becomes
        /// 1500.25. Every CURRENCY value fits in decimal, so this direction cannot overflow.
        /// </summary>
        [DispId(0x68030061)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_AddtlPay();
        /// <summary>
        /// With no MarshalAs, a DateTime is marshaled as an OLE Automation DATE, a double that
        /// counts whole days in its integer part and the time of day in its fraction. For example,
        /// a fraction of 0.5 is noon. DateTime.Kind is not carried across, so a value read back has
        /// Kind Unspecified regardless of what was set.
        /// </summary>
        [DispId(0x68030060)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_AdjStartDate([In][Out] ref DateTime value);
        [DispId(0x68030060)][MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_AdjStartDate();
        /// <summary>
        /// AdvCellAmount uses the same CURRENCY marshaling as CellAmount at 0x68030052, but the two
        /// have separate dispatch ids and are read and written independently through this
        /// interface.
        /// </summary>
        [DispId(0x6803005F)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_AdvCellAmount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x6803005F)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_AdvCellAmount();
        [DispId(0x6803005E)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_AdvDate([In][Out] ref DateTime value);
        [DispId(0x6803005E)][MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_AdvDate();
        /// <summary>
        /// BSTR marshaling sends the string as a length-prefixed UTF-16 buffer allocated for the
        /// call. A null managed string goes as a null BSTR, and a null BSTR returned by a getter
        /// comes back as null, so callers of every string getter here must allow for null as well
        /// as an empty string.
        /// </summary>
        [DispId(0x6803005D)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_AdvRangeOrClass([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803005D)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AdvRangeOrClass();
        [DispId(0x6803005C)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_AdvSalarySched([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803005C)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AdvSalarySched();
        [DispId(0x6803005B)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_AdvStep([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803005B)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AdvStep();
        [DispId(0x6803005A)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_AnnualBase([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x6803005A)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_AnnualBase();
        /// <summary>
        /// AuditAddDate is a DATE, while AuditAddTime at 0x68030057 is a separate int member.
        /// Writing one of them through this interface does not write the other, so code that
        /// records both must call both setters.
        /// </summary>
        [DispId(0x68030059)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditAddDate([In][Out] ref DateTime value);
        [DispId(0x68030059)][MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_AuditAddDate();
        [DispId(0x68030058)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditAddId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030058)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditAddId();
        /// <summary>
        /// int maps to a 32-bit signed COM long and passes unchanged in both directions, so any
        /// value from -2,147,483,648 to 2,147,483,647 is carried as is. The same holds for
        /// AuditChangeTime, JobCat, JobCode, LOCATION, Position, Ssn and Ssn0.
        /// </summary>
        [DispId(0x68030057)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditAddTime([In][Out] ref int value);
        [DispId(0x68030057)][MethodImpl(MethodImplOptions.InternalCall)]
        int get_AuditAddTime();
        [DispId(0x68030056)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditChangeDate([In][Out] ref DateTime value);
        [DispId(0x68030056)][MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_AuditChangeDate();
        [DispId(0x68030055)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditChangeId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030055)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditChangeId();
        [DispId(0x68030054)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditChangeTime([In][Out] ref int value);
        [DispId(0x68030054)][MethodImpl(MethodImplOptions.InternalCall)]
        int get_AuditChangeTime();
        [DispId(0x68030053)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_BargUnitNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030053)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BargUnitNo();
        [DispId(0x68030052)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_CellAmount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x68030052)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_CellAmount();
        [DispId(0x68030051)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_ContractType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030051)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ContractType();
        /// <summary>
        /// DaysYear is CURRENCY rather than an integer type, so fractional values such as 182.5 are
        /// accepted. Any digits beyond the fourth decimal place cannot be represented.
        /// </summary>
        [DispId(0x6803004E)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaysYear([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x6803004E)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DaysYear();
        [DispId(0x6803004D)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_DegreePay([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x6803004D)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DegreePay();
        [DispId(0x6803004C)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_DiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803004C)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        /// <summary>
        /// EffDate at 0x6803004B and EffectiveDate at 0x6803004A are distinct properties with their
        /// own accessors. Setting one leaves the other as the object holds it, as far as this
        /// interface goes.
        /// </summary>
        [DispId(0x6803004B)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_EffDate([In][Out] ref DateTime value);
        [DispId(0x6803004B)][MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_EffDate();
        [DispId(0x6803004A)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_EffectiveDate([In][Out] ref DateTime value);
        [DispId(0x6803004A)][MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_EffectiveDate();
        [DispId(0x68030049)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_EmpPosComment([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030049)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EmpPosComment();
        [DispId(0x68030048)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_EmpPosEndDate([In][Out] ref DateTime value);
        [DispId(0x68030048)][MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_EmpPosEndDate();
        [DispId(0x68030047)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_EmpPosStartDate([In][Out] ref DateTime value);
        [DispId(0x68030047)][MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_EmpPosStartDate();
        [DispId(0x68030046)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_EmpType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030046)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EmpType();
        /// <summary>
        /// EoFte, Fte and FteMultiplier are three independent CURRENCY properties. A value such as
        /// 0.5 or 0.8125 fits exactly, while 0.33333 keeps only four decimal places.
        /// </summary>
        [DispId(0x68030045)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_EoFte([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x68030045)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EoFte();
        /// <summary>
        /// ExtraData passes a COM interface pointer to a QSSKernel.QSSDictionary rather than a flat
        /// value. A null reference marshals as a null pointer. The getter wraps any non-null
        /// pointer it receives in a runtime callable wrapper, and a null pointer comes back as
        /// null.
        /// </summary>
        [DispId(0x68030044)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary value);
        [DispId(0x68030044)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [DispId(0x68030043)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_FirstName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030043)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FirstName();
        /// <summary>
        /// Flag is an indexed property: the setter takes the index first and the value second, and
        /// the getter takes only the index. The index is also ref In/Out, so it must be a variable
        /// and is copied back after the call. This interface states no valid index range.
        /// </summary>
        [DispId(0x68030042)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_Flag([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// The getter takes the same index by ref, so reading Flag for index 2 means passing a
        /// variable holding 2; the string returned is a BSTR that may be null.
        /// </summary>
        [DispId(0x68030042)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Flag([In][Out] ref int Index);
        [DispId(0x68030041)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_Fte([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x68030041)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Fte();
        [DispId(0x68030040)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_FteMultiplier([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x68030040)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_FteMultiplier();
        [DispId(0x6803003F)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_FteStartDate([In][Out] ref DateTime value);
        [DispId(0x6803003F)][MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_FteStartDate();
        [DispId(0x6803003E)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_HireDate([In][Out] ref DateTime value);
        [DispId(0x6803003E)][MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_HireDate();
        [DispId(0x6803003D)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_HoursDay([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x6803003D)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_HoursDay();
        /// <summary>
        /// HoursDayWeek combines an indexed property with CURRENCY marshaling. Setting 7.5 for
        /// index 3 passes the index variable and then the value variable, and the
        /// four-decimal-place limit applies to the value.
        /// </summary>
        [DispId(0x6803003C)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_HoursDayWeek([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// Reading uses the same index convention as the setter and returns the CURRENCY value as
        /// decimal.
        /// </summary>
        [DispId(0x6803003C)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_HoursDayWeek([In][Out] ref int Index);
        /// <summary>
        /// With no MarshalAs, bool on a COM interface is marshaled as VARIANT_BOOL, a 16-bit value
        /// where -1 is true and 0 is false. IsEmpty has a setter, so the flag is writable through
        /// this interface.
        /// </summary>
        [DispId(0x6803003B)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([In][Out] ref bool value);
        [DispId(0x6803003B)][MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();
        /// <summary>
        /// JobCat is an int, and its name and abbreviation are separate BSTR properties at
        /// 0x68030039 and 0x68030038. Each of the three is read and written on its own through this
        /// interface.
        /// </summary>
        [DispId(0x6803003A)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_JobCat([In][Out] ref int value);
        [DispId(0x6803003A)][MethodImpl(MethodImplOptions.InternalCall)]
        int get_JobCat();
        [DispId(0x68030039)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_JobCatName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030039)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_JobCatName();
        [DispId(0x68030038)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_JobCatNameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030038)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_JobCatNameAbbr();
        /// <summary>
        /// JobCode follows the same layout as JobCat: an int code plus independent name and
        /// abbreviation strings with their own dispatch ids.
        /// </summary>
        [DispId(0x68030037)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_JobCode([In][Out] ref int value);
        [DispId(0x68030037)][MethodImpl(MethodImplOptions.InternalCall)]
        int get_JobCode();
        [DispId(0x68030036)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_JobCodeName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030036)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_JobCodeName();
        [DispId(0x68030035)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_JobCodeNameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030035)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_JobCodeNameAbbr();
        [DispId(0x68030034)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_LastName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030034)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LastName();
        /// <summary>
        /// LOCATION is an int like JobCat and JobCode, with LocationName and LocationNameAbbr as
        /// separate string properties.
        /// </summary>
        [DispId(0x68030033)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_LOCATION([In][Out] ref int value);
        [DispId(0x68030033)][MethodImpl(MethodImplOptions.InternalCall)]
        int get_LOCATION();
        [DispId(0x68030032)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_LocationName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030032)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LocationName();
        [DispId(0x68030031)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_LocationNameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030031)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LocationNameAbbr();
        [DispId(0x68030030)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_LongBonus([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x68030030)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_LongBonus();
        [DispId(0x6803002F)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_MaGroup([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803002F)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MaGroup();
        [DispId(0x6803002E)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_MidInit([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803002E)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MidInit();
        [DispId(0x6803002D)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_MonthsYear([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x6803002D)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_MonthsYear();
        [DispId(0x6803002C)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_OtherBonus([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x6803002C)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_OtherBonus();
        [DispId(0x6803002B)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PafDate([In][Out] ref DateTime value);
        [DispId(0x6803002B)][MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_PafDate();
        [DispId(0x6803002A)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PafId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803002A)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PafId();
        [DispId(0x68030029)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PafName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030029)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PafName();
        [DispId(0x68030028)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PafNameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030028)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PafNameAbbr();
        /// <summary>
        /// PayBaseRet, PayHourlyRate, PayRateEo and PayRatePpp are four separate CURRENCY
        /// properties. A rate such as 23.12345 cannot keep its fifth decimal place.
        /// </summary>
        [DispId(0x68030027)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PayBaseRet([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x68030027)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PayBaseRet();
        [DispId(0x68030026)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PayHourlyRate([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x68030026)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PayHourlyRate();
        [DispId(0x68030025)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PayRateEo([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x68030025)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PayRateEo();
        [DispId(0x68030024)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PayRatePpp([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x68030024)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PayRatePpp();
        [DispId(0x68030023)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PerDiemBonus([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x68030023)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PerDiemBonus();
        [DispId(0x68030022)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PerDiemDays([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x68030022)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PerDiemDays();
        [DispId(0x68030021)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PercentBonus([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x68030021)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PercentBonus();
        [DispId(0x68030020)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PercentOfPos([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x68030020)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PercentOfPos();
        [DispId(0x6803001F)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PosComment([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803001F)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PosComment();
        [DispId(0x6803001E)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PosDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803001E)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PosDiNo();
        [DispId(0x6803001D)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PosEndDate([In][Out] ref DateTime value);
        [DispId(0x6803001D)][MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_PosEndDate();
        [DispId(0x6803001C)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PosName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803001C)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PosName();
        [DispId(0x6803001B)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PosNameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803001B)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PosNameAbbr();
        [DispId(0x6803001A)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_PosStartDate([In][Out] ref DateTime value);
        [DispId(0x6803001A)][MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_PosStartDate();
        /// <summary>
        /// Position is an int with its own dispatch id. PosName, PosNameAbbr, PosStartDate and
        /// PosEndDate are independent properties rather than parts of one value.
        /// </summary>
        [DispId(0x68030019)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_Position([In][Out] ref int value);
        [DispId(0x68030019)][MethodImpl(MethodImplOptions.InternalCall)]
        int get_Position();
        [DispId(0x68030018)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_RangeOrClass([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030018)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RangeOrClass();
        [DispId(0x68030017)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_RecordId1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030017)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RecordId1();
        [DispId(0x68030016)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_RecordId2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030016)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RecordId2();
        [DispId(0x68030015)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReportCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030015)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportCode();
        [DispId(0x68030014)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReportCodeName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030014)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportCodeName();
        [DispId(0x68030013)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReportCodeNameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030013)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportCodeNameAbbr();
        [DispId(0x68030012)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_Rfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030012)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu();
        [DispId(0x68030011)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_SalarySched([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030011)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SalarySched();
        [DispId(0x68030010)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_Seniority([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030010)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Seniority();
        [DispId(0x6803000F)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_SeniorityHours([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x6803000F)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_SeniorityHours();
        [DispId(0x6803000E)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_SeniorityName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803000E)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SeniorityName();
        [DispId(0x6803000D)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_SeniorityNameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803000D)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SeniorityNameAbbr();
        /// <summary>
        /// Ssn and Ssn0 are two int properties with distinct ids, 0x6803000C and 0x6803000B, each
        /// read and written only through its own accessors.
        /// </summary>
        [DispId(0x6803000C)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_Ssn([In][Out] ref int value);
        [DispId(0x6803000C)][MethodImpl(MethodImplOptions.InternalCall)]
        int get_Ssn();
        [DispId(0x6803000B)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_Ssn0([In][Out] ref int value);
        [DispId(0x6803000B)][MethodImpl(MethodImplOptions.InternalCall)]
        int get_Ssn0();
        [DispId(0x6803000A)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_SsnDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803000A)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SsnDiNo();
        [DispId(0x68030009)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_Step([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030009)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Step();
        /// <summary>
        /// Tag has three accessors on one dispatch id: let_ maps to the COM property-put, and set_
        /// maps to property-put-by-reference. In the VB sense, Let assigns a value and Set assigns
        /// an object reference; which of them the object accepts for a given value is decided on
        /// its side.
        /// </summary>
        [DispId(0x68030008)][MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);
        /// <summary>
        /// set_ is the put-by-reference accessor, so it is the one to use when assigning an object
        /// reference to Tag.
        /// </summary>
        [DispId(0x68030008)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);
        /// <summary>
        /// The getter converts the returned VARIANT back to a managed object. VT_EMPTY comes back
        /// as null, and an interface pointer comes back as a runtime callable wrapper.
        /// </summary>
        [DispId(0x68030008)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [DispId(0x68030007)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_TermDate([In][Out] ref DateTime value);
        [DispId(0x68030007)][MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_TermDate();
        [DispId(0x68030006)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_TermName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030006)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TermName();
        [DispId(0x68030005)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_TermNameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030005)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TermNameAbbr();
        [DispId(0x68030004)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_TermNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030004)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TermNo();
        /// <summary>
        /// UserField is indexed the same way as Flag: the index goes first and by ref, so both
        /// arguments must be variables, and the getter takes only the index.
        /// </summary>
        [DispId(0x68030003)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_UserField([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030003)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UserField([In][Out] ref int Index);
        [DispId(0x68030002)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_W4ControlGroup([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030002)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_W4ControlGroup();
        /// <summary>
        /// WorkCalDays is CURRENCY like DaysYear, so a value such as 183.25 is stored with up to
        /// four decimal places.
        /// </summary>
        [DispId(0x68030001)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_WorkCalDays([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);
        [DispId(0x68030001)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_WorkCalDays();
        /// <summary>
        /// YearNo is a BSTR rather than an int, so leading zeros or non-numeric text pass through
        /// unchanged.
        /// </summary>
        [DispId(0x68030000)][MethodImpl(MethodImplOptions.InternalCall)]
        void set_YearNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030000)][MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YearNo();
        /// <summary>
        /// AsString sits in the 0x6003xxxx id range rather than the 0x6803xxxx range used by the
        /// accessors, and it is a plain method with no paired accessor. strDataFormat is ref
        /// In/Out, so the caller must pass a variable, which is copied back after the call. The
        /// interface fixes no set of accepted format values.
        /// </summary>
        [DispId(0x60030065)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes the text in S first and the format second. Both are ref In/Out
        /// variables that are copied back on return. It returns nothing, so a failure reported by
        /// the object reaches the caller only as an exception raised from its HRESULT.
        /// </summary>
        [DispId(0x60030066)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
