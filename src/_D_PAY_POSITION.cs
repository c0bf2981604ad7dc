/*
 * Declares a hidden, dual COM interface through which managed code reads and writes one
 * pay-position record held by a COM component. Each property is exposed as a get_/set_ method pair
 * that shares one DispId, and the invoke kind tells the getter from the setter. Some bonus
 * properties take an extra Index argument, so they act as indexed properties. AsString and
 * FromString turn the whole record into a string and back in a named format. All state lives in
 * the COM object behind the runtime callable wrapper; this interface only fixes how calls and
 * values are marshaled across.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes a cast of a COM object to this interface perform a
    /// QueryInterface for exactly this IID, so the Guid must match the component's own interface
    /// identifier or the cast fails.
    /// </summary>
    [ComImport]
    [Guid("870880CE-2126-4FFE-90C0-4A1A8ECECC85")]
    [TypeLibType((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable))]
    public interface _D_PAY_POSITION {
        
        /// <summary>
        /// The dictionary reference is passed by ref, so the component may replace the object
        /// during the call and the caller's variable then holds the replacement.
        /// </summary>
        [DispId(1745027123)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// bool crosses a COM interface as a two-byte VARIANT_BOOL, where true is -1 rather than 1;
        /// the marshaler converts in both directions.
        /// </summary>
        [DispId(1745027122)]
        void set_IsEmpty([In, Out] ref bool p0);
        
        [DispId(1745027122)]
        bool get_IsEmpty();
        
        [DispId(1745027121)]
        void set_PpoActive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoActive();
        
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double counting days, with the time
        /// of day held in the fractional part.
        /// </summary>
        [DispId(1745027120)]
        void set_PpoAuditDate([In, Out] ref System.DateTime p0);
        
        [DispId(1745027120)]
        System.DateTime get_PpoAuditDate();
        
        [DispId(1745027119)]
        void set_PpoAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoAuditId();
        
        /// <summary>
        /// A plain int maps to a 32-bit COM long, so values outside the Int32 range cannot be
        /// stored through this property.
        /// </summary>
        [DispId(1745027118)]
        void set_PpoAuditTime([In, Out] ref int p0);
        
        [DispId(1745027118)]
        int get_PpoAuditTime();
        
        /// <summary>
        /// Indexed setters take the index first and the new value second. Both are [In, Out] by
        /// ref, so a change the callee makes to either is copied back into the caller's variables.
        /// </summary>
        [DispId(1745027117)]
        void set_PpoBonusCode([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p1);
        
        /// <summary>
        /// The indexed getter also takes its index by ref, so pass a local variable. The call's
        /// result is the value stored at that index.
        /// </summary>
        [DispId(1745027117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoBonusCode([In, Out] ref int Index);
        
        /// <summary>
        /// Currency marshaling sends a decimal as a 64-bit integer scaled by 10,000, which keeps
        /// four decimal places. For example, 12.34567 travels as 123457 and comes back as 12.3457.
        /// Values beyond roughly plus or minus 922 trillion do not fit and fail to convert.
        /// </summary>
        [DispId(1745027116)]
        void set_PpoBonusPay([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [DispId(1745027116)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoBonusPay([In, Out] ref int Index);
        
        [DispId(1745027115)]
        void set_PpoBonusRateType([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string p1);
        
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoBonusRateType([In, Out] ref int Index);
        
        [DispId(1745027114)]
        void set_PpoBonusRet([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoBonusRet([In, Out] ref int Index);
        
        [DispId(1745027113)]
        void set_PpoBuNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoBuNo();
        
        [DispId(1745027112)]
        void set_PpoClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoClass();
        
        [DispId(1745027111)]
        void set_PpoContractEvent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoContractEvent();
        
        [DispId(1745027110)]
        void set_PpoContractNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoContractNo();
        
        [DispId(1745027109)]
        void set_PpoContractRev([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027109)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoContractRev();
        
        [DispId(1745027108)]
        void set_PpoContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoContractType();
        
        [DispId(1745027107)]
        void set_PpoDateEnd([In, Out] ref System.DateTime p0);
        
        [DispId(1745027107)]
        System.DateTime get_PpoDateEnd();
        
        [DispId(1745027106)]
        void set_PpoDateStart([In, Out] ref System.DateTime p0);
        
        [DispId(1745027106)]
        System.DateTime get_PpoDateStart();
        
        /// <summary>
        /// Non-money quantities are also declared as Currency, so the same four-place limit
        /// applies. An input of 0.33333 is stored and read back as 0.3333.
        /// </summary>
        [DispId(1745027105)]
        void set_PpoDaysYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoDaysYear();
        
        [DispId(1745027104)]
        void set_PpoDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoDiSsn();
        
        /// <summary>
        /// The four-place rounding also affects later arithmetic. Three values of 0.3333 sum to
        /// 0.9999, not 1.
        /// </summary>
        [DispId(1745027103)]
        void set_PpoFte([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoFte();
        
        [DispId(1745027102)]
        void set_PpoHoursDay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoHoursDay();
        
        [DispId(1745027101)]
        void set_PpoJobCode([In, Out] ref int p0);
        
        [DispId(1745027101)]
        int get_PpoJobCode();
        
        [DispId(1745027100)]
        void set_PpoLinkage([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoLinkage();
        
        [DispId(1745027099)]
        void set_PpoMonthsYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoMonthsYear();
        
        /// <summary>
        /// Each Currency getter returns a decimal with at most four decimal places, because that is
        /// all the COM value can carry.
        /// </summary>
        [DispId(1745027098)]
        void set_PpoPayBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoPayBase();
        
        [DispId(1745027097)]
        void set_PpoPayBaseOver([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoPayBaseOver();
        
        [DispId(1745027096)]
        void set_PpoPayBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoPayBonus();
        
        [DispId(1745027095)]
        void set_PpoPayBonusAddtl([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoPayBonusAddtl();
        
        [DispId(1745027094)]
        void set_PpoPayBonusPercent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoPayBonusPercent();
        
        [DispId(1745027093)]
        void set_PpoPayBonusPercentAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoPayBonusPercentAmt();
        
        /// <summary>
        /// This and the neighbouring int properties cross as 32-bit integers with no conversion, so
        /// the value read back is the one written, unless the component itself changes it.
        /// </summary>
        [DispId(1745027092)]
        void set_PpoPosSeqNo([In, Out] ref int p0);
        
        [DispId(1745027092)]
        int get_PpoPosSeqNo();
        
        [DispId(1745027091)]
        void set_PpoPositNo([In, Out] ref int p0);
        
        [DispId(1745027091)]
        int get_PpoPositNo();
        
        [DispId(1745027090)]
        void set_PpoRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoRange();
        
        [DispId(1745027089)]
        void set_PpoRateDa([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoRateDa();
        
        [DispId(1745027088)]
        void set_PpoRateHr([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoRateHr();
        
        [DispId(1745027087)]
        void set_PpoRetBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoRetBase();
        
        [DispId(1745027086)]
        void set_PpoRetBaseOver([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoRetBaseOver();
        
        [DispId(1745027085)]
        void set_PpoRetBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoRetBonus();
        
        [DispId(1745027084)]
        void set_PpoRetBonusAddtl([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoRetBonusAddtl();
        
        [DispId(1745027083)]
        void set_PpoRetBonusPercentAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PpoRetBonusPercentAmt();
        
        [DispId(1745027082)]
        void set_PpoRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoRfu();
        
        [DispId(1745027081)]
        void set_PpoRfuFlags([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoRfuFlags();
        
        [DispId(1745027080)]
        void set_PpoSched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoSched();
        
        /// <summary>
        /// Getter and setter use the same DispId. Under IDispatch they differ only by invoke kind,
        /// property get versus property put.
        /// </summary>
        [DispId(1745027079)]
        void set_PpoSeqNo([In, Out] ref int p0);
        
        [DispId(1745027079)]
        int get_PpoSeqNo();
        
        [DispId(1745027078)]
        void set_PpoSsn([In, Out] ref int p0);
        
        [DispId(1745027078)]
        int get_PpoSsn();
        
        [DispId(1745027077)]
        void set_PpoSsn0([In, Out] ref int p0);
        
        [DispId(1745027077)]
        int get_PpoSsn0();
        
        [DispId(1745027076)]
        void set_PpoStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoStep();
        
        [DispId(1745027075)]
        void set_PpoWorkCalendar([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoWorkCalendar();
        
        [DispId(1745027074)]
        void set_PpoWorkLocation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoWorkLocation();
        
        /// <summary>
        /// Strings are marshaled as BSTRs. The setter's ref parameter lets the component return an
        /// altered string into the caller's variable.
        /// </summary>
        [DispId(1745027073)]
        void set_PpoYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpoYrNo();
        
        /// <summary>
        /// let_Tag and set_Tag share one DispId as COM property-put and property-putref. Assigning
        /// by value uses let_Tag; assigning an object reference uses set_Tag. The object parameter
        /// travels as a VARIANT.
        /// </summary>
        [DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Use set_Tag when the Tag should hold an object reference. let_Tag carries the same
        /// VARIANT as a by-value put.
        /// </summary>
        [DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The stored VARIANT comes back converted to a managed object. For example, a VARIANT
        /// holding a COM interface arrives as a runtime callable wrapper, and one holding a BSTR
        /// arrives as a string.
        /// </summary>
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// The format name is passed [In, Out] by ref, so the component can rewrite it and the
        /// caller's variable sees the new value after the call returns.
        /// </summary>
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// The source text S comes before the format name. Both are by-ref BSTRs, so either may be
        /// changed by the component and copied back to the caller.
        /// </summary>
        [DispId(1610809402)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
