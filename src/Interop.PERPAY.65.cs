/*
 * Declares the managed view of a COM dual interface through which .NET code reads and writes the
 * fields of an unmanaged object and converts that object to and from text. Each field is a
 * get_/set_ method pair that shares one dispatch ID. The object's IDispatch therefore sees one
 * property, while early-bound calls reach each accessor through its own vtable slot, taken in
 * declaration order. Values cross the boundary as COM types: strings as BSTR, decimals as
 * CURRENCY, DateTime as OLE DATE, the one bool as VARIANT_BOOL, the tag as VARIANT and the
 * dictionary as an interface pointer. Every setter takes its value by reference, and indexed
 * fields take an int index ahead of the value.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so it has to match the ID the unmanaged component exposes. FDual and
    /// FDispatchable mean the object accepts both direct vtable calls and IDispatch::Invoke.
    /// FNonExtensible limits its dispatch members to the listed ones, and FHidden keeps the
    /// interface out of browsing tools. With no InterfaceType attribute the runtime treats it as
    /// dual, so the first member follows the seven IUnknown and IDispatch slots. Adding, removing
    /// or reordering members moves every later slot and sends early-bound calls to the wrong
    /// method.
    /// </summary>
    [ComImport, Guid("DFC91214-E584-4381-B57D-7EE8B4784A02"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_DIST_POSITION
    {
        /// <summary>
        /// Setter and getter share 0x68040051 because Invoke tells a read from a write by its flags
        /// (property get versus property put), not by the ID. The setter is declared first and so
        /// owns the earlier vtable slot; every pair in this interface keeps that setter-then-getter
        /// order, and Tag adds a third accessor. The DateTime travels as an OLE Automation DATE, a
        /// double whose whole part counts days and whose fraction is the time of day.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040051), SpecialName]
        void set_ApplCloseDate([In, Out] ref DateTime p0);
        /// <summary>
        /// A DATE carries no time-zone marking, so the returned DateTime has Kind Unspecified
        /// whatever Kind was passed to the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040051), SpecialName]
        DateTime get_ApplCloseDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040050), SpecialName]
        void set_ApplOpenDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040050), SpecialName]
        DateTime get_ApplOpenDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804004F), SpecialName]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804004F), SpecialName]
        DateTime get_AuditDate();
        /// <summary>
        /// The string is copied into a BSTR for the call. Because the parameter is ref with In and
        /// Out, the object may replace that BSTR, and the marshaler copies the new text back into
        /// the caller's variable. A null string goes across as a null BSTR pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804004E), SpecialName]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The object allocates the returned BSTR; the marshaler copies it into a managed string
        /// and frees the native one, so the caller has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804004E), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// A 32-bit int is copied without conversion in both directions; the same holds for every
        /// int field and index in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804004D), SpecialName]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804004D), SpecialName]
        int get_AuditTime();
        /// <summary>
        /// Index comes first and the new value last, following the COM rule that a property put
        /// carries its value as the final argument. Both are ref, so the object can write back to
        /// either, and C# accepts only variables for them: for example, int i = 2; string v = "x";
        /// set_BenMaskX1(ref i, ref v) passes index 2 with value v. Which indexes are valid is
        /// decided by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804004C), SpecialName]
        void set_BenMaskX1([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// Reading back with the same index uses the same variable form, get_BenMaskX1(ref i),
        /// since a literal cannot be passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804004C), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BenMaskX1([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804004B), SpecialName]
        void set_BoardDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804004B), SpecialName]
        DateTime get_BoardDate();
        /// <summary>
        /// CURRENCY is a 64-bit integer scaled by 10,000, so the decimal keeps at most four decimal
        /// places and must lie within about plus or minus 922,337,203,685,477. For example, 1234.5
        /// travels as 12345000. The same limits apply to every decimal field in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804004A), SpecialName]
        void set_Bonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804004A), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Bonus();
        /// <summary>
        /// A value such as 7.5 is carried as 75000. One with more than four decimal places, such as
        /// 7.12345, cannot reach the object exactly, so any extra precision has to be dealt with
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040049), SpecialName]
        void set_BonusPct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040049), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BonusPct();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040048), SpecialName]
        void set_BudgetBenefits([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040048), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BudgetBenefits();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040047), SpecialName]
        void set_BudgetPay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040047), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BudgetPay();
        /// <summary>
        /// CalcFlag is a BSTR rather than a bool, as are DisallowJobSharing, DontProjOpen,
        /// SplitFlag and UsePosForBens, so the object, not this declaration, decides which strings
        /// it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040046), SpecialName]
        void set_CalcFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040046), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CalcFlag();
        /// <summary>
        /// The lowercase name matters only to managed callers. Early-bound calls bind by vtable
        /// slot, so renaming a method here changes nothing on the COM side, while moving it does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040045), SpecialName]
        void set_code([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040045), SpecialName]
        int get_code();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040044), SpecialName]
        void set_CodeFm([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040044), SpecialName]
        int get_CodeFm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040043), SpecialName]
        void set_ContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040043), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ContractType();
        /// <summary>
        /// DaysWeek is a string while DaysYear, HoursDay and MonthsYear are CURRENCY decimals, so
        /// each field's type has to be read from its own signature rather than inferred from
        /// similar names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040040), SpecialName]
        void set_DaysWeek([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040040), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DaysWeek();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804003F), SpecialName]
        void set_DaysYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804003F), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DaysYear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804003E), SpecialName]
        void set_DisallowJobSharing([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804003E), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DisallowJobSharing();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804003D), SpecialName]
        void set_Dist([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804003D), SpecialName]
        int get_Dist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804003C), SpecialName]
        void set_DontProjOpen([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804003C), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DontProjOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804003B), SpecialName]
        void set_EndDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804003B), SpecialName]
        DateTime get_EndDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804003A), SpecialName]
        void set_ExperienceType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804003A), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExperienceType();
        /// <summary>
        /// The dictionary crosses as a COM interface pointer. The getter hands back a runtime
        /// callable wrapper that keeps the unmanaged object alive until the wrapper is released or
        /// collected. The setter passes the wrapped pointer, and because it is ref, the object may
        /// hand a different dictionary back in the same variable. A null reference goes across as a
        /// null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040039), SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040039), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040038), SpecialName]
        void set_FteMultiplier([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040038), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_FteMultiplier();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040037), SpecialName]
        void set_HoursDay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040037), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_HoursDay();
        /// <summary>
        /// The only bool field. In COM interop a bool parameter defaults to VARIANT_BOOL, so true
        /// goes over as -1 and false as 0; on the way back any nonzero value becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040036), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040036), SpecialName]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040035), SpecialName]
        void set_JobCat([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040035), SpecialName]
        int get_JobCat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040034), SpecialName]
        void set_JobCode([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040034), SpecialName]
        int get_JobCode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040033), SpecialName]
        void set_JobFte([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040033), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_JobFte();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040032), SpecialName]
        void set_LOCATION([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040032), SpecialName]
        int get_LOCATION();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040031), SpecialName]
        void set_MonthsYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040031), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_MonthsYear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040030), SpecialName]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040030), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804002F), SpecialName]
        void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804002F), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameAbbr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804002E), SpecialName]
        void set_Notice([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804002E), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Notice();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804002D), SpecialName]
        void set_PayRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804002D), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PayRate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804002C), SpecialName]
        void set_PayType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804002C), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PayType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804002B), SpecialName]
        void set_PerDiem([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804002B), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PerDiem();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804002A), SpecialName]
        void set_PositionStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804002A), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PositionStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040029), SpecialName]
        void set_RefDi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040029), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDi();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040028), SpecialName]
        void set_RefDiFm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040028), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefDiFm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040027), SpecialName]
        void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040027), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040026), SpecialName]
        void set_RefYearFm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040026), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefYearFm();
        /// <summary>
        /// From ReqCr to ReqTs every member is indexed except ReqRf and ReqRfu, which take a single
        /// string. Most indexed values are strings, but ReqExpYears, ReqProgGrad, ReqSubject and
        /// ReqTestScore carry ints, so their setters take two ref ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040025), SpecialName]
        void set_ReqCr([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040025), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqCr([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040024), SpecialName]
        void set_ReqCredential([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040024), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqCredential([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040023), SpecialName]
        void set_ReqDegree([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040023), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqDegree([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040022), SpecialName]
        void set_ReqDt([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040022), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqDt([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040021), SpecialName]
        void set_ReqEx([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040021), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqEx([In, Out] ref int Index);
        /// <summary>
        /// Index and value are both ref int here, so swapping them still compiles; the index must
        /// come first, as in int i = 1, years = 5; set_ReqExpYears(ref i, ref years).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040020), SpecialName]
        void set_ReqExpYears([In, Out] ref int Index, [In, Out] ref int p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040020), SpecialName]
        int get_ReqExpYears([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804001F), SpecialName]
        void set_ReqExperience([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804001F), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqExperience([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804001E), SpecialName]
        void set_ReqPg([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804001E), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqPg([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804001D), SpecialName]
        void set_ReqProgGrad([In, Out] ref int Index, [In, Out] ref int p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804001D), SpecialName]
        int get_ReqProgGrad([In, Out] ref int Index);
        /// <summary>
        /// Despite the Req prefix, ReqRf takes no index; it is a single string, like ReqRfu below
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804001C), SpecialName]
        void set_ReqRf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804001C), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqRf();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804001B), SpecialName]
        void set_ReqRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804001B), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqRfu();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804001A), SpecialName]
        void set_ReqSk([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804001A), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqSk([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040019), SpecialName]
        void set_ReqSkill([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040019), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqSkill([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040018), SpecialName]
        void set_ReqSu([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040018), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqSu([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040017), SpecialName]
        void set_ReqSubject([In, Out] ref int Index, [In, Out] ref int p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040017), SpecialName]
        int get_ReqSubject([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040016), SpecialName]
        void set_ReqTest([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040016), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqTest([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040015), SpecialName]
        void set_ReqTestScore([In, Out] ref int Index, [In, Out] ref int p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040015), SpecialName]
        int get_ReqTestScore([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040014), SpecialName]
        void set_ReqTs([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040014), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqTs([In, Out] ref int Index);
        /// <summary>
        /// Rfu through Rfu4 are four separate string fields with dispatch IDs 0x68040013 down to
        /// 0x68040010, each read and written on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040013), SpecialName]
        void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040013), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040012), SpecialName]
        void set_Rfu2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040012), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040011), SpecialName]
        void set_Rfu3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040011), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040010), SpecialName]
        void set_Rfu4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040010), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000F), SpecialName]
        void set_RolloverStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000F), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RolloverStatus();
        /// <summary>
        /// All five Sched fields are BSTRs, SchedNo and SchedYr included, while Year further down
        /// is an int, so moving a value between them needs an explicit conversion by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000E), SpecialName]
        void set_SchedDi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000E), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SchedDi();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000D), SpecialName]
        void set_SchedNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000D), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SchedNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000C), SpecialName]
        void set_SchedRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000C), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SchedRange();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000B), SpecialName]
        void set_SchedStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000B), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SchedStep();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000A), SpecialName]
        void set_SchedYr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6804000A), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SchedYr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040009), SpecialName]
        void set_SeniorityClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040009), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SeniorityClass();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040008), SpecialName]
        void set_Shift([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040008), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Shift();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040007), SpecialName]
        void set_SplitFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040007), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SplitFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040006), SpecialName]
        void set_StartDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040006), SpecialName]
        DateTime get_StartDate();
        /// <summary>
        /// SupDiNo is carried as a BSTR while SupPos, declared next, is an int, so the two cannot
        /// share a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040005), SpecialName]
        void set_SupDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040005), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SupDiNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040004), SpecialName]
        void set_SupPos([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040004), SpecialName]
        int get_SupPos();
        /// <summary>
        /// Tag has three accessors on dispatch ID 0x68040003. let_Tag matches an Invoke property
        /// put, which assigns a value, and set_Tag matches a property put-by-reference, which
        /// assigns an object reference, as Visual Basic's Let and Set statements do. The argument
        /// is a VARIANT whose VT type follows the runtime type of the object: for example, an int
        /// becomes VT_I4 and a string VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040003), SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// let_Tag and set_Tag have identical signatures, so swapping their order still compiles
        /// but exchanges their vtable slots; let_Tag must stay first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040003), SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The returned VARIANT is converted by its type: VT_EMPTY arrives as null and VT_NULL as
        /// DBNull.Value, so a caller testing for an unset tag has to check both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040003), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040002), SpecialName]
        void set_UsePosForBens([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040002), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UsePosForBens();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040001), SpecialName]
        void set_WorkCalendar([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040001), SpecialName]
        int get_WorkCalendar();
        /// <summary>
        /// Year has the lowest dispatch ID, 0x68040000. The accessors run from 0x68040051 downward,
        /// so this pair takes the last property slots before the two conversion methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040000), SpecialName]
        void set_Year([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68040000), SpecialName]
        int get_Year();
        /// <summary>
        /// An ordinary method rather than an accessor, so it has no SpecialName flag and a dispatch
        /// ID of its own. The format string is passed by reference and must sit in a variable,
        /// which the object may rewrite. The text comes back as a BSTR that the marshaler frees
        /// after copying.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString returns nothing, so its only outputs are changes to the object's state or to
        /// its two ref arguments. S comes before the format argument; both must be variables, and
        /// the object may write back to either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
