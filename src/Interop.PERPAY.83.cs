/*
 * Declares the managed view of a COM dual interface for a schedule record whose data and behaviour
 * live in an unmanaged COM object. The runtime supplies the implementation, so every call here
 * crosses into that object. Each value is exposed as a get_/set_ method pair sharing one DispId,
 * so late-bound callers see a single property, while early-bound callers go through vtable slots
 * in declaration order. Strings travel as BSTR, money and percentages as COM CURRENCY, dates as
 * OLE DATE, flags as VARIANT_BOOL and Tag as a VARIANT. AsString and FromString are the only
 * members with no get_, set_ or let_ prefix, and both take a format string.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means no managed class implements this interface. Instances come from COM, and
    /// casting a runtime callable wrapper to this type makes the runtime QueryInterface for the
    /// GUID below. InterfaceIsDual makes early-bound calls use the vtable slots that follow
    /// IUnknown's three and IDispatch's four methods. The member order here must therefore match
    /// the type library exactly: inserting, removing or reordering a member shifts every later slot
    /// and calls the wrong native method. The flags mark the interface hidden, dual, non-extensible
    /// and dispatchable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0563C0F3-7D24-455D-AE2D-1796E7DC48ED")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _D_SCHEDULE {
        
        /// <summary>
        /// This is the first slot after IDispatch, so it anchors the vtable layout for everything
        /// below. It shares DispId 1745027130 with get_AdvanceType, which is how IDispatch callers
        /// see the pair as one property. The BSTR is passed by reference with In and Out, so the
        /// caller must supply a variable rather than a literal, and whatever the object leaves in
        /// it is copied back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        void set_AdvanceType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native one.
        /// The caller holds only the managed copy and has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AdvanceType();
        
        /// <summary>
        /// A separate DispId from AdvanceType, so the two strings are distinct properties even
        /// though they are declared next to each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        void set_AdvanceVector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AdvanceVector();
        
        /// <summary>
        /// DateTime crosses as an OLE DATE, a double counting days with the time as a fraction.
        /// Conversion keeps whole milliseconds, so ticks finer than a millisecond do not survive
        /// the trip into the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        void set_AuditDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// The returned DATE is converted back to DateTime. A DATE of 0 becomes the DATE epoch, not
        /// DateTime.MinValue, so a check for an unset date must compare against that epoch value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        System.DateTime get_AuditDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        void set_AuditId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AuditId();
        
        /// <summary>
        /// A managed int maps to a 32-bit COM Long, so the accepted range is that of Int32. The
        /// interface attaches no unit to the value, so any conversion to clock time is up to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        void set_AuditTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        int get_AuditTime();
        
        /// <summary>
        /// Step values (BegStep, IncStepValue, MaxStep) are strings in this interface. Ordering or
        /// arithmetic on them needs parsing first: compared as strings, "10" sorts before "9".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        void set_BegStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_BegStep();
        
        /// <summary>
        /// Also a plain BSTR. The interface does no validation, so any format rules for this value
        /// are enforced, if at all, inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        void set_Ben64Active([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Ben64Active();
        
        /// <summary>
        /// BenMask1 and BenMask2 are separate string properties with adjacent DispIds. Setting one
        /// does not touch the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        void set_BenMask1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_BenMask1();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        void set_BenMask2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_BenMask2();
        
        /// <summary>
        /// The value is passed by reference like every other setter argument, so the object may
        /// rewrite the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        void set_BenTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_BenTable();
        
        /// <summary>
        /// As with the other BSTR setters, a null managed string is marshaled as a null BSTR. What
        /// the object does with it is up to its implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        void set_BuNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_BuNo();
        
        /// <summary>
        /// This integer property is a 32-bit COM Long, unlike the string-typed calculation fields
        /// next to it (CalcIncrease, CalcPriority).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        void set_CalcDefinition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        int get_CalcDefinition();
        
        /// <summary>
        /// A string rather than a number, so a caller that computes with it must parse it and
        /// handle text that does not parse.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        void set_CalcIncrease([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CalcIncrease();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        void set_CalcPriority([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CalcPriority();
        
        /// <summary>
        /// DefaultCalendar is a 32-bit integer. Its setter shares DispId 1745027114 with the getter
        /// on the next declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        void set_DefaultCalendar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        int get_DefaultCalendar();
        
        /// <summary>
        /// DiNo and DiNoX have different DispIds and are independent properties. Updating one
        /// through this interface leaves the other as it was.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        void set_DiNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DiNo();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        void set_DiNoX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DiNoX();
        
        /// <summary>
        /// decimal is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000. Only four
        /// decimal places fit: 1234.5678 is stored as 12345678 units, but 1234.56789 needs a fifth
        /// digit the format cannot hold. Values outside roughly plus or minus 922 trillion cannot
        /// be converted at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        void set_DoctorPay([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Comes back from CURRENCY, so the result never carries more than four decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_DoctorPay();
        
        /// <summary>
        /// The dictionary travels as a raw COM interface pointer, and a managed null becomes a null
        /// pointer. Because the argument is by reference, the object may replace the reference in
        /// the caller's variable when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        void set_ExtraData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// Returns a runtime callable wrapper around the object's dictionary interface. A null
        /// pointer comes back as null, so callers should check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// Same OLE DATE conversion as AuditDate, with the same millisecond limit on precision.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        void set_FaCutoffDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        System.DateTime get_FaCutoffDate();
        
        /// <summary>
        /// Factor and rate fields here (FteFactor, PayRate, RetBaseRate) are strings, unlike the
        /// Currency-typed pay amounts. Any numeric conversion is therefore the caller's job.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        void set_FteFactor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FteFactor();
        
        /// <summary>
        /// IncStepValue is held as text like BegStep and MaxStep, so increments must be parsed
        /// before they can be added to a step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        void set_IncStepValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_IncStepValue();
        
        /// <summary>
        /// bool on a COM interface defaults to VARIANT_BOOL: true is sent as -1 and false as 0. On
        /// the way back, any nonzero value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        void set_IsEmpty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        bool get_IsEmpty();
        
        /// <summary>
        /// Kind is a free-form BSTR. This interface restricts neither its values nor its length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        void set_Kind([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Kind();
        
        /// <summary>
        /// An indexed property. The index comes first and the value last, which is the COM
        /// convention for a parameterised property put, so swapping the order breaks late-bound
        /// callers. Index is also by reference and may be changed by the object. The amount is
        /// CURRENCY, limited to four decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        void set_LongBonus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p1);
        
        /// <summary>
        /// Reads one element of the indexed bonus. The interface does not expose the valid index
        /// range, so out-of-range handling rests with the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_LongBonus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// LongExt and LongRule are plain strings alongside the indexed Long properties. They take
        /// no index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        void set_LongExt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LongExt();
        
        /// <summary>
        /// An indexed Int32 property following the same index-then-value order as LongBonus. The
        /// two indexed properties are read and written independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        void set_LongInc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p1);
        
        /// <summary>
        /// Returns the 32-bit integer stored at the given index. Index is passed by reference, so
        /// use a variable whose value can be overwritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        int get_LongInc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        void set_LongRule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LongRule();
        
        /// <summary>
        /// MasterPay uses the same CURRENCY conversion as DoctorPay: four decimals, and an overflow
        /// for values beyond the CURRENCY range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        void set_MasterPay([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_MasterPay();
        
        /// <summary>
        /// MaxStep is a string, so a bound check such as step &lt;= MaxStep must compare parsed
        /// numbers, not strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        void set_MaxStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MaxStep();
        
        /// <summary>
        /// MdType is a plain BSTR with its own DispId and no tie to DoctorPay or any other property
        /// in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        void set_MdType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MdType();
        
        /// <summary>
        /// MiscBonus is another Currency amount; for example 250.125 is stored as 2501250 scaled
        /// units.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        void set_MiscBonus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_MiscBonus();
        
        /// <summary>
        /// ModelNo, Name and No are independent BSTR properties. Each has its own adjacent DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        void set_ModelNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ModelNo();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        void set_No([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_No();
        
        /// <summary>
        /// PayCalcRule is a string property. Nothing in this interface ties it to RoundRule or
        /// CalcDefinition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        void set_PayCalcRule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PayCalcRule();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        void set_PayClass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PayClass();
        
        /// <summary>
        /// A rate kept as text rather than Currency. Parsing it is culture-sensitive if the text
        /// uses a decimal separator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        void set_PayRate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PayRate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        void set_PaySchedule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PaySchedule();
        
        /// <summary>
        /// An indexed string property. The index comes first and the BSTR value last, both by
        /// reference, matching the put convention used by LongBonus and LongInc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        void set_PaySplitFlag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Returns the flag text for one index. A null BSTR from the object arrives as a null
        /// string, not an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PaySplitFlag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// PayType and PayTypeBonus are separate string properties with separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        void set_PayType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PayType();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        void set_PayTypeBonus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PayTypeBonus();
        
        /// <summary>
        /// PctFlag is text, not a bool, so a test of it compares strings. That is unlike IsEmpty,
        /// which crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        void set_PctFlag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PctFlag();
        
        /// <summary>
        /// A percentage held as CURRENCY: 2.5 is stored as 25000 scaled units, while 2.12345 cannot
        /// be held exactly because it needs five decimals.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        void set_RangeIncPercent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_RangeIncPercent();
        
        /// <summary>
        /// RangeIncType and RangeType are independent strings, each with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        void set_RangeIncType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RangeIncType();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        void set_RangeType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RangeType();
        
        /// <summary>
        /// RetBaseRate is text like PayRate, with the same need to parse before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_RetBaseRate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RetBaseRate();
        
        /// <summary>
        /// RoundRule is a 32-bit integer. The interface defines no named values for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        void set_RoundRule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        int get_RoundRule();
        
        /// <summary>
        /// Same CURRENCY limits as RangeIncPercent: four decimal places and an overflow outside the
        /// CURRENCY range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        void set_StepIncPercent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_StepIncPercent();
        
        /// <summary>
        /// StepIncType is a string property paired with the Currency StepIncPercent above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        void set_StepIncType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_StepIncType();
        
        /// <summary>
        /// let_Tag, set_Tag and get_Tag share one DispId. let_ is the property put used for value
        /// assignment and set_ is the property putref used for object-reference assignment, so
        /// VB-style Let and Set reach different entries. The argument crosses as a VARIANT, and a
        /// managed null becomes VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        void let_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The putref entry for Tag. It must stay after let_Tag and before get_Tag to keep the
        /// vtable order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        void set_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Converts the returned VARIANT to a managed object: VT_EMPTY becomes null, VT_NULL
        /// becomes DBNull, a BSTR becomes a string and an object becomes a wrapper. Callers must
        /// type-test the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// Word1 through Word4 are four independent Int32 properties, each with its own DispId.
        /// Writing one leaves the others untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        void set_Word1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        int get_Word1();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        void set_Word2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        int get_Word2();
        
        /// <summary>
        /// Same 32-bit COM Long marshaling as Word1 and Word2, including the by-reference setter
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_Word3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        int get_Word3();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_Word4([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        int get_Word4();
        
        /// <summary>
        /// YrNo and YrNoX are separate string properties, like the DiNo and DiNoX pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_YrNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_YrNo();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_YrNoX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_YrNoX();
        
        /// <summary>
        /// A method with its own DispId, separate from every property. It takes the format as a
        /// by-reference BSTR, so the object may rewrite the caller's format variable, and it
        /// returns a new string that the marshaler copies and frees natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Both S and strDataFormat are by-reference BSTRs, so the object can write into either. A
        /// caller that must keep the input text or format unchanged should pass copies held in
        /// local variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        void FromString(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
    }
}
