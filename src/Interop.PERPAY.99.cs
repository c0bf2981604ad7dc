/*
 * Declares a COM interface that is imported, not implemented, in .NET. Managed code uses it to
 * read and write the fields of an unmanaged object: mostly strings, plus a dictionary, a flag, a
 * date, an integer, decimal amounts and a variant. Each property appears as get_ and set_ methods
 * that share one DispId. The runtime forwards every call through a runtime-callable wrapper to the
 * COM object, which is why no method has a body. Three properties take an Index first. Two further
 * methods turn the object into a string, or pass it a string, in a format the caller names.
 */
namespace PERPAY {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime asks the COM object for when a reference is cast to
    /// this type, so it must match the one the component registers. Because the interface is
    /// ComImport and not marked IDispatch-only, calls go through the vtable in declaration order.
    /// Reordering, inserting or deleting members here shifts every later slot, and calls then reach
    /// the wrong COM method.
    /// </summary>
    [GuidAttribute("49DA4849-1548-482C-8865-A99691491D06")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((System.Int16)(4304)))]
    public interface _M_PC_BONUS_CODE {
        /// <summary>
        /// The dictionary crosses as a COM interface pointer. With ref and In/Out, whatever
        /// reference the COM side leaves in the parameter is copied back into the caller's variable
        /// after the call.
        /// </summary>
        [DispIdAttribute(1745027097)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ExtraData([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// Sharing DispId 1745027097 with set_ExtraData makes the two methods one COM property. The
        /// returned pointer reaches managed code wrapped in a runtime-callable wrapper.
        /// </summary>
        [DispIdAttribute(1745027097)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// A bool in a COM interface marshals by default as a VARIANT_BOOL, where true is -1 and
        /// false is 0. Passing it by ref means the caller must supply a bool variable, not a
        /// literal.
        /// </summary>
        [DispIdAttribute(1745027096)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_IsEmpty([InAttribute()] [OutAttribute()] ref bool p0);

        /// <summary>
        /// The getter for the same property as set_IsEmpty, identified by the shared DispId.
        /// </summary>
        [DispIdAttribute(1745027096)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();
        
        /// <summary>
        /// String setters from here on pass the value as a BSTR by reference. A caller therefore
        /// needs an assignable string variable, and any change the COM side makes to the BSTR is
        /// copied back into that variable.
        /// </summary>
        [DispIdAttribute(1745027095)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbAbbr([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027095)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbAbbr();
        
        /// <summary>
        /// Indexed property: the index comes first, then the value. Currency is a 64-bit integer
        /// scaled by 10,000, so 12.3456 travels as 123456. Fractional digits beyond the fourth are
        /// not kept, and decimals outside roughly ±922 trillion cannot be converted.
        /// </summary>
        [DispIdAttribute(1745027094)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbAmount([InAttribute()] [OutAttribute()] ref int Index, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Currency)] ref decimal p1);

        /// <summary>
        /// Even the getter takes Index by ref, so a call such as get_MpbAmount(ref i) needs an int
        /// variable rather than a constant.
        /// </summary>
        [DispIdAttribute(1745027094)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_MpbAmount([InAttribute()] [OutAttribute()] ref int Index);
        
        /// <summary>
        /// DateTime marshals by default as a COM DATE, an OLE Automation double that counts days
        /// from 30 December 1899, with the time of day as the fraction.
        /// </summary>
        [DispIdAttribute(1745027093)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbAuditDate([InAttribute()] [OutAttribute()] ref System.DateTime p0);

        [DispIdAttribute(1745027093)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime get_MpbAuditDate();
        
        /// <summary>
        /// A string property with its own DispId, 1745027092. It is independent of the audit date
        /// and time properties around it.
        /// </summary>
        [DispIdAttribute(1745027092)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbAuditId([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027092)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbAuditId();
        
        /// <summary>
        /// A plain 32-bit integer. No date conversion happens here, unlike MpbAuditDate, and the
        /// value passes through unchanged.
        /// </summary>
        [DispIdAttribute(1745027091)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbAuditTime([InAttribute()] [OutAttribute()] ref int p0);

        [DispIdAttribute(1745027091)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int get_MpbAuditTime();
        
        [DispIdAttribute(1745027090)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbClassFlag([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027090)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbClassFlag();
        
        /// <summary>
        /// Follows the same BSTR-by-ref pattern as the other string setters, under DispId
        /// 1745027089.
        /// </summary>
        [DispIdAttribute(1745027089)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbCode([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027089)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbCode();
        
        [DispIdAttribute(1745027088)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbDPFlag([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027088)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbDPFlag();
        
        [DispIdAttribute(1745027087)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbDefPayBonusCode([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027087)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbDefPayBonusCode();
        /// <summary>
        /// The DispIds drop by one per property as the file goes down. A new member needs a DispId
        /// the COM object actually exposes, not simply the next number in the sequence.
        /// </summary>
        [DispIdAttribute(1745027086)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbDiNo([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027086)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbDiNo();
        
        [DispIdAttribute(1745027085)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbFlagsRfu([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027085)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbFlagsRfu();
        
        [DispIdAttribute(1745027084)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbInclInHistFlag([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027084)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbInclInHistFlag();
        
        /// <summary>
        /// Second indexed property. It uses the same convention as MpbAmount, Index first and
        /// passed by ref in both accessors, but carries a BSTR instead of a Currency.
        /// </summary>
        [DispIdAttribute(1745027083)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbLevel([InAttribute()] [OutAttribute()] ref int Index, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p1);

        [DispIdAttribute(1745027083)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbLevel([InAttribute()] [OutAttribute()] ref int Index);
        
        /// <summary>
        /// Third indexed property, with the same Index-then-value order as MpbLevel.
        /// </summary>
        [DispIdAttribute(1745027082)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbLevelBonusCode([InAttribute()] [OutAttribute()] ref int Index, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p1);

        [DispIdAttribute(1745027082)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbLevelBonusCode([InAttribute()] [OutAttribute()] ref int Index);
        
        [DispIdAttribute(1745027081)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbLoadPayType([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027081)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbLoadPayType();
        
        /// <summary>
        /// Another BSTR-by-ref pair, under DispId 1745027080.
        /// </summary>
        [DispIdAttribute(1745027080)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbName([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027080)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbName();
        
        [DispIdAttribute(1745027079)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbPayrollLoadFlag([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027079)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbPayrollLoadFlag();
        
        [DispIdAttribute(1745027078)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbProrateFlag([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027078)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbProrateFlag();
        
        [DispIdAttribute(1745027077)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbRfu([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027077)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbRfu();
        
        [DispIdAttribute(1745027076)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbRule([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027076)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbRule();
        
        /// <summary>
        /// Same BSTR-by-ref accessor pattern, under DispId 1745027075.
        /// </summary>
        [DispIdAttribute(1745027075)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbType([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027075)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbType();
        
        [DispIdAttribute(1745027074)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbUseFteFlag([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027074)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbUseFteFlag();
        
        [DispIdAttribute(1745027073)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_MpbYrNo([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027073)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MpbYrNo();
        
        /// <summary>
        /// Tag is the only property with three accessors on one DispId. let_Tag is the COM
        /// property-put form and set_Tag is the property-putref form. The value crosses as a
        /// VARIANT because of UnmanagedType.Struct on an object.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void let_Tag([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The putref form of the Tag property, taking the same VARIANT-by-ref argument as let_Tag.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_Tag([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The VARIANT the COM object returns becomes a managed object: a boxed value, a string, or
        /// a runtime-callable wrapper, depending on its variant type.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// A plain method, not a property accessor, so it has no SpecialName and its DispId lies
        /// outside the property range. strDataFormat is passed by ref, so it must be a variable.
        /// </summary>
        [DispIdAttribute(1610809375)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Passes the text S and a format name to the COM object. Both are by-ref BSTRs, so the
        /// caller needs string variables for each, and both may be changed when the call returns.
        /// </summary>
        [DispIdAttribute(1610809376)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromString([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string S, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
