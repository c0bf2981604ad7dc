/*
 * Declares a managed wrapper class that reads and writes each field of a COM job-history record
 * through paired get_ and set_ calls, and uses AsString and FromString to turn the whole record
 * into text and back. No method has a managed body: the runtime forwards every call to the COM
 * object created from the class GUID and converts arguments on the way in and out. The managed
 * side keeps no fields, so a value read back after a set is whatever the COM object stored. The
 * getter and setter of one field share a DispId. Indexed fields take an int index ahead of the
 * value.
 */
namespace PERPAY {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with FCanCreate means that new PHST_D_JOB_HISTClass() activates the COM class
    /// registered under this GUID rather than running a managed constructor, so it fails if that
    /// class is not registered. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so callers reach members only through the implemented interfaces or this class's
    /// own extern methods.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2887ECB0-72A4-4BE5-9021-69E06BE992EC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("PERPAY.__PHST_D_JOB_HIST\0\0")]
    public class PHST_D_JOB_HISTClass : _PHST_D_JOB_HIST, PHST_D_JOB_HIST, __PHST_D_JOB_HIST_Event {
        /// <summary>
        /// The setter marshals the decimal as an OLE Currency value, a 64-bit integer scaled by
        /// 10,000, so only four decimal places cross into COM. For example, 1234.5678 travels as
        /// 12345678, while 1234.56789 loses its fifth digit in the conversion.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027169)]
        public virtual extern void set_AddtlPay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// The return path reverses the Currency scaling and divides the 64-bit value by 10,000, so
        /// a stored 12345678 comes back as 1234.5678. Any decimal read here therefore never has
        /// more than four fractional digits.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027169)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_AddtlPay();
        
        /// <summary>
        /// DateTime crosses into COM as an OLE DATE, a double whose whole part counts days from the
        /// OLE epoch and whose fraction is the time of day. A fraction of .25 is 6:00 and .5 is
        /// noon.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027168)]
        public virtual extern void set_AdjStartDate([In, Out] ref System.DateTime p0);
        
        /// <summary>
        /// A DateTime rebuilt from an OLE DATE carries DateTimeKind.Unspecified, because the DATE
        /// format stores no time zone. Callers that compare this value against UTC or local times
        /// must supply that context themselves.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027168)]
        public virtual extern System.DateTime get_AdjStartDate();
        
        /// <summary>
        /// With [In, Out] ref, the COM side receives a pointer to the caller's variable and may
        /// write a different value back into it before returning. Pass a local copy when the
        /// original amount has to stay unchanged after the set.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027167)]
        public virtual extern void set_AdvCellAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027167)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_AdvCellAmount();
        
        /// <summary>
        /// Conversion to an OLE DATE keeps at most millisecond precision, so ticks below one
        /// millisecond in the DateTime passed here do not survive a set followed by a get.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027166)]
        public virtual extern void set_AdvDate([In, Out] ref System.DateTime p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027166)]
        public virtual extern System.DateTime get_AdvDate();
        
        /// <summary>
        /// The string travels as a BSTR that the marshaler allocates for the call, and a null
        /// managed string arrives as a null BSTR. Because the parameter is ref, any replacement
        /// BSTR the callee leaves is converted back into the caller's string variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027165)]
        public virtual extern void set_AdvRangeOrClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the BSTR itself,
        /// so the caller has no native memory to release.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027165)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AdvRangeOrClass();
        
        /// <summary>
        /// Get and set share DispId 1745027164. Late-bound callers reach this one property by that
        /// id and choose the direction by the invoke flag, so the two ids in each get/set pair must
        /// stay equal.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027164)]
        public virtual extern void set_AdvSalarySched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027164)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AdvSalarySched();
        
        /// <summary>
        /// As with the other string setters, the value and any change the callee writes back both
        /// pass through BSTR conversion.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027163)]
        public virtual extern void set_AdvStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027163)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AdvStep();
        
        /// <summary>
        /// OLE Currency spans roughly plus or minus 922 trillion. A decimal outside that range
        /// cannot be converted, and the call then fails with an overflow before the COM object sees
        /// the value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027162)]
        public virtual extern void set_AnnualBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027162)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_AnnualBase();
        
        /// <summary>
        /// AuditAddDate, AuditAddId and AuditAddTime are three separate properties with their own
        /// DispIds. Setting one sends nothing for the others, so a caller that wants a consistent
        /// audit stamp must set each of them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027161)]
        public virtual extern void set_AuditAddDate([In, Out] ref System.DateTime p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027161)]
        public virtual extern System.DateTime get_AuditAddDate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027160)]
        public virtual extern void set_AuditAddId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027160)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditAddId();
        
        /// <summary>
        /// The int travels as a 4-byte signed value with no conversion, so the full range of
        /// -2,147,483,648 to 2,147,483,647 passes unchanged. What the number counts is left to the
        /// COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027159)]
        public virtual extern void set_AuditAddTime([In, Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027159)]
        public virtual extern int get_AuditAddTime();
        
        /// <summary>
        /// The change-audit date, id and time mirror the add-audit trio. Each one is a separate
        /// call with its own DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027158)]
        public virtual extern void set_AuditChangeDate([In, Out] ref System.DateTime p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027158)]
        public virtual extern System.DateTime get_AuditChangeDate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027157)]
        public virtual extern void set_AuditChangeId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027157)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditChangeId();
        
        /// <summary>
        /// Like AuditAddTime, this int is passed by reference, so the callee can rewrite the
        /// caller's variable during the set.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027156)]
        public virtual extern void set_AuditChangeTime([In, Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027156)]
        public virtual extern int get_AuditChangeTime();
        
        /// <summary>
        /// A string field, marshaled as a BSTR in and out like the other text properties.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027155)]
        public virtual extern void set_BargUnitNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BargUnitNo();
        
        /// <summary>
        /// A Currency field, limited to four decimal places in both directions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027154)]
        public virtual extern void set_CellAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027154)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_CellAmount();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027153)]
        public virtual extern void set_ContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ContractType();
        
        /// <summary>
        /// Although DaysYear reads like a count, it is Currency, so fractional values such as 182.5
        /// are accepted and returned exactly. Values past four decimals are cut to four.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027150)]
        public virtual extern void set_DaysYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027150)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_DaysYear();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027149)]
        public virtual extern void set_DegreePay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027149)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_DegreePay();
        
        /// <summary>
        /// DiNo, PosDiNo and SsnDiNo are three distinct string properties with separate DispIds,
        /// and nothing in the marshaling layer links a change in one to the others.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027148)]
        public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027148)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        
        /// <summary>
        /// EffDate and EffectiveDate use different DispIds, so they are two separate properties.
        /// Any relation between their values is kept only by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027147)]
        public virtual extern void set_EffDate([In, Out] ref System.DateTime p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027147)]
        public virtual extern System.DateTime get_EffDate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027146)]
        public virtual extern void set_EffectiveDate([In, Out] ref System.DateTime p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027146)]
        public virtual extern System.DateTime get_EffectiveDate();
        
        /// <summary>
        /// Free-text comments cross as BSTRs, which carry an explicit length, so embedded null
        /// characters in the string are passed through rather than ending it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027145)]
        public virtual extern void set_EmpPosComment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027145)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EmpPosComment();
        
        /// <summary>
        /// The end date is a plain OLE DATE like the start date. This layer does no ordering check
        /// between them, so an end earlier than the start is passed on as given.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027144)]
        public virtual extern void set_EmpPosEndDate([In, Out] ref System.DateTime p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027144)]
        public virtual extern System.DateTime get_EmpPosEndDate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027143)]
        public virtual extern void set_EmpPosStartDate([In, Out] ref System.DateTime p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027143)]
        public virtual extern System.DateTime get_EmpPosStartDate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027142)]
        public virtual extern void set_EmpType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EmpType();
        
        /// <summary>
        /// A Currency field that holds fractional FTE-style figures exactly to four places, so 0.75
        /// round-trips unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027141)]
        public virtual extern void set_EoFte([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027141)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_EoFte();
        
        /// <summary>
        /// The dictionary is marshaled as a COM interface pointer, so the callee receives a
        /// reference to the same object rather than a copy of its entries. Changes made later
        /// through either side are made on that one object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027140)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper. When the COM
        /// side hands back a pointer the runtime already wraps, the same managed wrapper object is
        /// reused.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027140)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027139)]
        public virtual extern void set_FirstName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027139)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FirstName();
        
        /// <summary>
        /// This indexed property takes the index first and the value second, both by reference. The
        /// set therefore sends one pair, and the callee may write back to either variable. Valid
        /// index values are decided by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027138)]
        public virtual extern void set_Flag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// The getter takes the index by reference. A caller that loops over indexes with one
        /// variable should not assume it still holds the same number after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027138)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Flag([In, Out] ref int Index);
        
        /// <summary>
        /// With four-decimal Currency, a fraction such as one third is stored as 0.3333, so sums of
        /// several such values can differ slightly from the exact ratio.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027137)]
        public virtual extern void set_Fte([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027137)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Fte();
        
        /// <summary>
        /// The multiplier is Currency as well, and any product built from it and Fte on the COM
        /// side works from those four-decimal values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027136)]
        public virtual extern void set_FteMultiplier([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027136)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_FteMultiplier();
        
        /// <summary>
        /// A DATE of 0 stands for the OLE epoch itself, so an unset date on the COM side can come
        /// back as that early DateTime instead of DateTime.MinValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027135)]
        public virtual extern void set_FteStartDate([In, Out] ref System.DateTime p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027135)]
        public virtual extern System.DateTime get_FteStartDate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027134)]
        public virtual extern void set_HireDate([In, Out] ref System.DateTime p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027134)]
        public virtual extern System.DateTime get_HireDate();
        
        /// <summary>
        /// HoursDay is a single Currency value, whereas HoursDayWeek is a separate, indexed
        /// Currency property. Setting one does not pass any value to the other.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027133)]
        public virtual extern void set_HoursDay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027133)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_HoursDay();
        
        /// <summary>
        /// The index comes first and the Currency amount second. Each element is sent with its own
        /// call and its own four-decimal conversion.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027132)]
        public virtual extern void set_HoursDayWeek([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027132)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_HoursDayWeek([In, Out] ref int Index);
        
        /// <summary>
        /// The bool is marshaled as a VARIANT_BOOL, where true is -1 and false is 0. Any nonzero
        /// value the COM side returns reads as true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027131)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027131)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// JobCat is the int code, while JobCatName and JobCatNameAbbr are separate string
        /// properties. Setting the code here sends no text, so the names change only if the COM
        /// object updates them itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027130)]
        public virtual extern void set_JobCat([In, Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027130)]
        public virtual extern int get_JobCat();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027129)]
        public virtual extern void set_JobCatName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_JobCatName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027128)]
        public virtual extern void set_JobCatNameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_JobCatNameAbbr();
        
        /// <summary>
        /// The same code-plus-name layout used for JobCat holds for JobCode, JobCodeName and
        /// JobCodeNameAbbr, with three DispIds and three independent calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027127)]
        public virtual extern void set_JobCode([In, Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027127)]
        public virtual extern int get_JobCode();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027126)]
        public virtual extern void set_JobCodeName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027126)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_JobCodeName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027125)]
        public virtual extern void set_JobCodeNameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027125)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_JobCodeNameAbbr();
        
        /// <summary>
        /// The name parts LastName, FirstName and MidInit are separate BSTR properties, so a full
        /// name is assembled from three gets.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027124)]
        public virtual extern void set_LastName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LastName();
        
        /// <summary>
        /// LOCATION is the int key, with LocationName and LocationNameAbbr as its text companions.
        /// The casing of the name is fixed by the COM interface and has no effect on dispatch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027123)]
        public virtual extern void set_LOCATION([In, Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027123)]
        public virtual extern int get_LOCATION();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027122)]
        public virtual extern void set_LocationName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LocationName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027121)]
        public virtual extern void set_LocationNameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LocationNameAbbr();
        
        /// <summary>
        /// Each bonus field, LongBonus, OtherBonus, PerDiemBonus and PercentBonus, is its own
        /// Currency property with four-decimal precision.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027120)]
        public virtual extern void set_LongBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027120)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_LongBonus();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027119)]
        public virtual extern void set_MaGroup([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MaGroup();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027118)]
        public virtual extern void set_MidInit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MidInit();
        
        /// <summary>
        /// Like DaysYear, this month count is Currency, so a value such as 10.5 is kept exactly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027117)]
        public virtual extern void set_MonthsYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027117)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_MonthsYear();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027116)]
        public virtual extern void set_OtherBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027116)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_OtherBonus();
        
        /// <summary>
        /// PafDate is an OLE DATE, and PafId, PafName and PafNameAbbr are strings. The four are set
        /// and read independently.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027115)]
        public virtual extern void set_PafDate([In, Out] ref System.DateTime p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027115)]
        public virtual extern System.DateTime get_PafDate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027114)]
        public virtual extern void set_PafId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PafId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027113)]
        public virtual extern void set_PafName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PafName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027112)]
        public virtual extern void set_PafNameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PafNameAbbr();
        
        /// <summary>
        /// Pay amounts such as this one and the hourly rate share the Currency limit, so an hourly
        /// rate with more than four decimals is cut before it reaches COM.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027111)]
        public virtual extern void set_PayBaseRet([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027111)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PayBaseRet();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027110)]
        public virtual extern void set_PayHourlyRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027110)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PayHourlyRate();
        
        /// <summary>
        /// A Currency rate. Any precision beyond four decimal places is lost on the way in.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027109)]
        public virtual extern void set_PayRateEo([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027109)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PayRateEo();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027108)]
        public virtual extern void set_PayRatePpp([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027108)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PayRatePpp();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027107)]
        public virtual extern void set_PerDiemBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027107)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PerDiemBonus();
        
        /// <summary>
        /// A day count carried as Currency, so partial days like 0.5 are allowed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027106)]
        public virtual extern void set_PerDiemDays([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027106)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PerDiemDays();
        
        /// <summary>
        /// Marshaling keeps four decimal places whatever scale the COM object uses, so both 2.5 and
        /// 0.025 survive, but 0.00125 becomes 0.0013 or 0.0012 depending on how the conversion
        /// rounds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027105)]
        public virtual extern void set_PercentBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027105)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PercentBonus();
        
        /// <summary>
        /// A Currency share of the position, subject to the same four-decimal limit as the other
        /// percentages.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027104)]
        public virtual extern void set_PercentOfPos([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027104)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PercentOfPos();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027103)]
        public virtual extern void set_PosComment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PosComment();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027102)]
        public virtual extern void set_PosDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PosDiNo();
        
        /// <summary>
        /// PosStartDate and PosEndDate pass through OLE DATE conversion separately from
        /// EmpPosStartDate and EmpPosEndDate, which have their own DispIds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027101)]
        public virtual extern void set_PosEndDate([In, Out] ref System.DateTime p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027101)]
        public virtual extern System.DateTime get_PosEndDate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027100)]
        public virtual extern void set_PosName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PosName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027099)]
        public virtual extern void set_PosNameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PosNameAbbr();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027098)]
        public virtual extern void set_PosStartDate([In, Out] ref System.DateTime p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027098)]
        public virtual extern System.DateTime get_PosStartDate();
        
        /// <summary>
        /// The int Position is distinct from the PosName and PosNameAbbr strings, and setting it
        /// sends no text to COM.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027097)]
        public virtual extern void set_Position([In, Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027097)]
        public virtual extern int get_Position();
        
        /// <summary>
        /// RangeOrClass, SalarySched and Step have Adv counterparts with different DispIds, so
        /// writing one of the pair never writes the other.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027096)]
        public virtual extern void set_RangeOrClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RangeOrClass();
        
        /// <summary>
        /// RecordId1 and RecordId2 are separate string properties, each with its own DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027095)]
        public virtual extern void set_RecordId1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RecordId1();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027094)]
        public virtual extern void set_RecordId2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RecordId2();
        
        /// <summary>
        /// ReportCode is a string here, unlike the int JobCode and LOCATION keys, so values such as
        /// leading-zero codes keep their exact text.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027093)]
        public virtual extern void set_ReportCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReportCode();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027092)]
        public virtual extern void set_ReportCodeName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReportCodeName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027091)]
        public virtual extern void set_ReportCodeNameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReportCodeNameAbbr();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027090)]
        public virtual extern void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027089)]
        public virtual extern void set_SalarySched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SalarySched();
        
        /// <summary>
        /// Seniority is text, while SeniorityHours is a separate Currency property. Converting
        /// between the two is not done by this layer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027088)]
        public virtual extern void set_Seniority([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Seniority();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027087)]
        public virtual extern void set_SeniorityHours([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027087)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_SeniorityHours();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027086)]
        public virtual extern void set_SeniorityName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SeniorityName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027085)]
        public virtual extern void set_SeniorityNameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SeniorityNameAbbr();
        
        /// <summary>
        /// An int keeps no leading zeros, so a value the COM side shows with leading zeros comes
        /// back here as the bare number, for example 12345. Values above 2,147,483,647 cannot be
        /// held.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027084)]
        public virtual extern void set_Ssn([In, Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027084)]
        public virtual extern int get_Ssn();
        
        /// <summary>
        /// Ssn0 has its own DispId and is read and written independently of Ssn.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027083)]
        public virtual extern void set_Ssn0([In, Out] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027083)]
        public virtual extern int get_Ssn0();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027082)]
        public virtual extern void set_SsnDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SsnDiNo();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027081)]
        public virtual extern void set_Step([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Step();
        
        /// <summary>
        /// Tag has a by-value put (let_Tag) and a by-reference put (set_Tag) under the same DispId,
        /// and the value travels as a VARIANT. let_Tag assigns a value, while set_Tag assigns an
        /// object reference, so an object passed to let_Tag may be converted to its default value
        /// by the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027080)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The reference-assignment form. Use it when the VARIANT holds an object whose identity,
        /// not its default value, should be stored.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027080)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The VARIANT is converted back to a managed object: numbers and strings become boxed
        /// values, and COM objects come back as wrappers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027080)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// TermDate is an OLE DATE, and TermName, TermNameAbbr and TermNo are strings. Setting the
        /// date sends none of them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027079)]
        public virtual extern void set_TermDate([In, Out] ref System.DateTime p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027079)]
        public virtual extern System.DateTime get_TermDate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027078)]
        public virtual extern void set_TermName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TermName();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027077)]
        public virtual extern void set_TermNameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TermNameAbbr();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027076)]
        public virtual extern void set_TermNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TermNo();
        
        /// <summary>
        /// UserField follows the Flag layout, an int index by reference followed by the string
        /// value. The range of valid indexes is decided by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027075)]
        public virtual extern void set_UserField([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UserField([In, Out] ref int Index);
        
        /// <summary>
        /// A string property, marshaled as a BSTR in both directions like the other text fields.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        public virtual extern void set_W4ControlGroup([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_W4ControlGroup();
        
        /// <summary>
        /// A day count held as Currency, so fractional calendar days are kept to four decimals.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027073)]
        public virtual extern void set_WorkCalDays([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027073)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_WorkCalDays();
        
        /// <summary>
        /// YearNo is text rather than an int, so it keeps any formatting the caller gives it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027072)]
        public virtual extern void set_YearNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YearNo();
        
        /// <summary>
        /// The method DispIds fall outside the property range, so late-bound callers can tell them
        /// apart from the properties. strDataFormat is passed by reference, so the callee may
        /// rewrite the caller's variable, and a later FromString that reuses that variable receives
        /// whatever value the call left there.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809445)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// The text S and the format both go in as BSTRs by reference, so either may be rewritten
        /// on return. Results land in the COM object's own properties, and callers read them
        /// afterwards through the getters above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809446)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __PHST_D_JOB_HIST_PropertyChangedEventHandler PropertyChanged;
    }
}
