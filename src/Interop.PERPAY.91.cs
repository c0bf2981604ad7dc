/*
 * Declares a COM interface through which managed code reads and writes the fields of an unmanaged
 * object. Every body is supplied by the runtime, which forwards each call to the COM object and
 * converts values at the boundary: strings to BSTR, decimals to CURRENCY, dates to DATE, the Tag
 * value to VARIANT and ExtraData to an interface pointer. Each field appears as a get_/set_ pair
 * that shares one DispId, so late-bound callers see a single property. A few fields also take an
 * Index. AsString and FromString move text and a format string across the same boundary.
 */
namespace PERPAY {
    /// <summary>
    /// Casting a COM object reference to this interface makes the runtime query the object for the
    /// Guid below; an object that does not support it fails the cast with InvalidCastException.
    /// FDual means the members are reachable both through the vtable and through IDispatch by
    /// DispId. Vtable slots follow declaration order, so reordering, inserting or removing members
    /// here shifts every later call onto the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4ECA16E4-4D19-4CBB-A8E3-46BBE1357E38")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _M_DED_RATE {
        
        /// <summary>
        /// Every parameter in this interface is marked In and Out and passed by ref, so the callee
        /// may overwrite the argument and the new value is copied back into the caller's variable.
        /// Callers must therefore pass a variable, not a literal or property. Here the dictionary
        /// travels as an interface pointer, and the object may replace the caller's reference on
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027091)]
        void set_ExtraData([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// Shares DispId 1745027091 with set_ExtraData, which is how COM pairs a property get with
        /// its put. The returned interface pointer is wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027091)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// bool in a COM interface marshals by default as VARIANT_BOOL, which is -1 for true and 0
        /// for false, not the 1 used by a C-style BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027090)]
        void set_IsEmpty([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Reads the same flag that set_IsEmpty writes, through the shared DispId 1745027090.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool get_IsEmpty();
        
        /// <summary>
        /// DateTime marshals by default as an OLE Automation DATE, a double that counts days from
        /// 30 December 1899 with the time of day as the fraction. For example, noon on 1 January
        /// 1900 is 2.5. Dates earlier than the range that type supports cannot be converted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027089)]
        void set_MdrAuditDate([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// Returns the DATE value converted back to DateTime; the fraction becomes the time part.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027089)]
        System.DateTime get_MdrAuditDate();
        
        /// <summary>
        /// The string is passed as a BSTR. A null managed string arrives as a null BSTR, which COM
        /// code commonly treats like an empty string, so null and "" may not be distinguishable
        /// after a round trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027088)]
        void set_MdrAuditId([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy,
        /// so callers have nothing to release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027088)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MdrAuditId();
        
        /// <summary>
        /// MdrAuditTime is kept as a plain 32-bit integer separate from MdrAuditDate; this
        /// interface does not say how the two combine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027087)]
        void set_MdrAuditTime([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Returns the int set by set_MdrAuditTime through the shared DispId 1745027087.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027087)]
        int get_MdrAuditTime();
        
        /// <summary>
        /// Like the other string setters, the value is passed by ref as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027086)]
        void set_MdrBillingBasis([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MdrBillingBasis();
        
        /// <summary>
        /// Same BSTR setter shape, under DispId 1745027085.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027085)]
        void set_MdrBuNo([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MdrBuNo();
        
        /// <summary>
        /// Same BSTR setter shape, under DispId 1745027084.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027084)]
        void set_MdrCode([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MdrCode();
        
        /// <summary>
        /// Same BSTR setter shape, under DispId 1745027083.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027083)]
        void set_MdrDiNo([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MdrDiNo();
        
        /// <summary>
        /// decimal marshals here as COM CURRENCY, a 64-bit integer scaled by 10,000, so only four
        /// decimal places survive. For example, 12.3456 travels as 123456. Values beyond that range
        /// cannot be represented.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_MdrEmprAmount([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Returns the CURRENCY value as a decimal with at most four decimal places.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_MdrEmprAmount();
        
        /// <summary>
        /// Same BSTR setter shape, under DispId 1745027081.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027081)]
        void set_MdrEmpxFlag([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MdrEmpxFlag();
        
        /// <summary>
        /// An indexed property: Index comes first and the value second, and both are passed by ref.
        /// The value is CURRENCY, so it is held to four decimal places. Which Index values are
        /// valid is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        void set_MdrFte([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p1);
        
        /// <summary>
        /// The getter takes only Index, which must match the Index used when the value was set to
        /// read the same element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_MdrFte([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// Same indexed CURRENCY shape as set_MdrFte, under its own DispId 1745027079.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        void set_MdrFteHi([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p1);
        
        /// <summary>
        /// Reads the element at Index written by set_MdrFteHi.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_MdrFteHi([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// Same indexed CURRENCY shape as set_MdrFte, under DispId 1745027078.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_MdrFteLo([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p1);
        
        /// <summary>
        /// Reads the element at Index written by set_MdrFteLo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_MdrFteLo([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// Same BSTR setter shape, under DispId 1745027077.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_MdrProrateFlag([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MdrProrateFlag();
        
        /// <summary>
        /// A non-indexed CURRENCY value, under DispId 1745027076, with the same four-decimal limit
        /// as MdrEmprAmount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_MdrTotalAmount([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_MdrTotalAmount();
        
        /// <summary>
        /// Same BSTR setter shape, under DispId 1745027075.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_MdrUsageCode([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MdrUsageCode();
        
        /// <summary>
        /// An indexed property whose element is a BSTR rather than CURRENCY. Index comes first,
        /// then the string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_MdrUseActual([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Reads the string at Index written by set_MdrUseActual.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MdrUseActual([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// Same BSTR setter shape, under DispId 1745027073.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_MdrVdNo([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MdrVdNo();
        
        /// <summary>
        /// Tag has three accessors sharing DispId 1745027072: let_Tag is the by-value property put
        /// and set_Tag the by-reference put. The object marshals as a VARIANT, so it must be a type
        /// a VARIANT can hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        void let_Tag([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The by-reference put. Use it when the Tag is meant to hold a COM object reference rather
        /// than a copied value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        void set_Tag([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns the VARIANT converted back to a managed object. An empty VARIANT comes back as
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// A method rather than a property, with a DispId outside the property range. It returns
        /// the object's text in the format named by strDataFormat. The result is a BSTR that the
        /// marshaler frees after copying.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Takes the text in S and the format name, both by ref as BSTRs. The interface does not
        /// define which formats are valid or what happens on text that fails to parse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        void FromString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
    }
}
