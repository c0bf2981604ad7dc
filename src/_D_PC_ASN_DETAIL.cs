/*
 * Gives .NET code typed access to a COM pay-assignment detail object, with each field exposed as a
 * get_/set_ pair of bodiless calls that the interop marshaler forwards to the component. On the
 * way, strings become BSTRs, decimals become CURRENCY, DateTime values become OLE DATE, the tag
 * becomes a VARIANT and ExtraData becomes an interface pointer. A getter and its setter share one
 * DispId, which makes them a single COM property, and EodHdHoursDay is the one property that also
 * takes an index. AsString and FromString are ordinary methods that render the whole record as
 * text in a caller-named format or load it back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// The Guid must match the component's interface identifier, because ComImport makes the
    /// runtime cast the COM object to this interface by that value, and a mismatch makes the cast
    /// fail. There is no InterfaceType attribute, so the interface is treated as dual and the
    /// member order below must follow the component's vtable. No member may be moved, added or
    /// removed.
    /// </summary>
    [Guid("FEEA75BA-F092-4541-84AA-7984C90F3541"), TypeLibType((short)4304), ComImport]
    public interface _D_PC_ASN_DETAIL
    {
        /// <summary>
        /// MethodImpl InternalCall with no body means the runtime routes the call into the COM
        /// object. The string crosses as a BSTR, and because it is an [In][Out] ref parameter,
        /// whatever the component leaves in it is marshaled back into the caller's variable, so
        /// pass a variable, not a literal.
        /// </summary>
        [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodAllowOverrideFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Shares its DispId with the setter above, which is what joins the two into one property
        /// for dispatch clients; giving either a different DispId would split the property in two.
        /// </summary>
        [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EodAllowOverrideFlag();
        
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double that counts days and holds the
        /// time of day as the fraction, so 6 p.m. travels as .75 of a day.
        /// </summary>
        [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodAuditDate([In][Out] ref DateTime p0);
        
        [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_EodAuditDate();
        
        [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EodAuditId();
        
        /// <summary>
        /// The audit time is a 32-bit integer kept apart from the DateTime audit date, so code that
        /// needs a full audit stamp must read both properties; this interface does not define how
        /// the integer is encoded.
        /// </summary>
        [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodAuditTime([In][Out] ref int p0);
        
        [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_EodAuditTime();
        
        [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodDateEnd([In][Out] ref DateTime p0);
        
        [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_EodDateEnd();
        
        [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodDateStart([In][Out] ref DateTime p0);
        
        [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_EodDateStart();
        
        /// <summary>
        /// Currency marshaling turns the decimal into a 64-bit integer scaled by 10,000, so only
        /// four decimal places cross: 365.25 travels as 3652500. Values beyond about ±922 trillion
        /// cannot be converted, and the call fails before reaching the component.
        /// </summary>
        [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodDaysYear([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodDaysYear();
        
        [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodDetSeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EodDetSeqNo();
        
        [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodDiSsn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EodDiSsn();
        
        [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodDistNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EodDistNo();
        
        [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodEffDate([In][Out] ref DateTime p0);
        
        [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_EodEffDate();
        
        [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodFlagRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EodFlagRfu();
        
        /// <summary>
        /// EodHdHoursDay is an indexed property: Index selects which hours value is written and p1
        /// carries the value, both by reference. Index comes first, matching the getter below, and
        /// its valid range is set by the component.
        /// </summary>
        [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodHdHoursDay([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        /// <summary>
        /// Reads the hours value at the same Index the setter uses; since Index is [In][Out] ref,
        /// it must be a variable.
        /// </summary>
        [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodHdHoursDay([In][Out] ref int Index);
        
        /// <summary>
        /// EodHoursDay is a single, unindexed hours figure and a separate property from the indexed
        /// EodHdHoursDay above.
        /// </summary>
        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodHoursDay([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodHoursDay();
        
        [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodMonthsYear([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodMonthsYear();
        
        /// <summary>
        /// This interface does not tie EodPaidDaysTot to EodPaidDaysAa or EodPaidDaysBa; each of
        /// the three is its own Currency property and is set on its own.
        /// </summary>
        [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodPaidDaysAa([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodPaidDaysAa();
        
        [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodPaidDaysBa([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodPaidDaysBa();
        
        [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodPaidDaysTot([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodPaidDaysTot();
        
        /// <summary>
        /// The annual base and bonus here, and the projected base and bonus further down, are four
        /// independent Currency properties; setting one does not change the others through this
        /// interface.
        /// </summary>
        [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodPayAnnBase([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodPayAnnBase();
        
        [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodPayAnnBonus([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodPayAnnBonus();
        
        [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodPayRate([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodPayRate();
        
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodPaySchedule([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EodPaySchedule();
        
        /// <summary>
        /// EodPercent also crosses as CURRENCY, so a percentage keeps four decimal places: 37.5
        /// travels as 375000, and 12.34567 cannot keep its fifth place.
        /// </summary>
        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodPercent([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodPercent();
        
        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodProjBase([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodProjBase();
        
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodProjBonus([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodProjBonus();
        
        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodRateDa([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodRateDa();
        
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodRateHr([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EodRateHr();
        
        /// <summary>
        /// EodRfu and EodFlagRfu are separate string properties with their own DispIds, so writing
        /// one leaves the other unchanged.
        /// </summary>
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EodRfu();
        
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodSeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EodSeqNo();
        
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodShiftWorked([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EodShiftWorked();
        
        /// <summary>
        /// EodSsn, EodSsn0, EodSsn2 and EodSsn20 are four separate 32-bit integer properties, while
        /// EodDiSsn above is a string, so a value moved between them needs an explicit conversion.
        /// </summary>
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodSsn([In][Out] ref int p0);

        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_EodSsn();
        
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodSsn0([In][Out] ref int p0);

        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_EodSsn0();
        
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodSsn2([In][Out] ref int p0);

        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_EodSsn2();
        
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodSsn20([In][Out] ref int p0);

        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_EodSsn20();
        
        /// <summary>
        /// EodUploadPayDate uses the same OLE DATE marshaling as the other DateTime properties, so
        /// a time of day set here comes back as the fractional part of the day.
        /// </summary>
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodUploadPayDate([In][Out] ref DateTime p0);
        
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_EodUploadPayDate();
        
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodUseHrsDayFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EodUseHrsDayFlag();
        
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodWorkWeek([In][Out] ref int p0);
        
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_EodWorkWeek();
        
        /// <summary>
        /// EodYear and EodYearNo are strings, not integers, so comparing or sorting them goes by
        /// text: "10" sorts before "9" in an ordinal comparison.
        /// </summary>
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodYear([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EodYear();
        
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_EodYearNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EodYearNo();
        
        /// <summary>
        /// The dictionary is marshaled as a COM interface pointer, so what crosses is a reference
        /// to a dictionary object rather than a list of its entries.
        /// </summary>
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// bool crosses as a VARIANT_BOOL, the COM form in which true is -1 and false is 0. IsEmpty
        /// has a setter, so callers can write the flag directly as well as read it.
        /// </summary>
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IsEmpty([In][Out] ref bool p0);
        
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        
        /// <summary>
        /// let_Tag and set_Tag are COM's two ways of assigning one property: let passes a value and
        /// set passes an object reference. All three Tag members share one DispId, and the object
        /// crosses as a VARIANT, so it must be a type a VARIANT can hold.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The VARIANT is turned back into a managed object on return; for example, a 32-bit COM
        /// integer arrives as a boxed int.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// AsString has no SpecialName, so it is a plain method rather than a property accessor.
        /// strDataFormat picks the text layout and is passed by reference, so the caller's variable
        /// may come back changed.
        /// </summary>
        [DispId(1610809391), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// FromString reads the text S in the layout named by strDataFormat into this record. Both
        /// arguments are [In][Out] ref, so literals must first go into variables, and either
        /// variable may be changed when the call returns.
        /// </summary>
        [DispId(1610809392), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
