/*
 * Declares two COM interfaces that let managed code read and write the properties of two record
 * objects exposed by a COM component, plus convert each record to and from a string in a
 * caller-chosen format. Each interface is bound to its COM counterpart by its GUID. Every call
 * goes through the runtime's COM interop layer to the object's vtable, so declaration order fixes
 * the slot each method occupies. Both interfaces follow the same pattern: a shared variant Tag,
 * typed property accessor pairs, an IsEmpty flag, an ExtraData dictionary, and
 * AsString/FromString. No state lives on the managed side; each accessor crosses into the COM
 * object.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means the runtime never implements this interface and only casts COM objects to
    /// it, using the GUID for QueryInterface; changing the GUID makes such casts fail. TypeLibType
    /// 4304 combines the library flags Dispatchable, NonExtensible, Dual and Hidden. So the
    /// interface is callable both early-bound through the vtable and late-bound through IDispatch,
    /// and is hidden from type browsers.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6C80D5CA-BC20-4A26-84C6-38DD5E778737")]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _D_EMP_NAME_HIST {
        
        /// <summary>
        /// InternalCall with no body hands each call to the runtime's COM stub, which invokes the
        /// vtable slot matching this method's position after the IDispatch slots. Adding, removing
        /// or reordering any declaration below shifts every later slot and makes calls reach the
        /// wrong method. UnmanagedType.Struct on an object marshals it as a VARIANT, so Tag can
        /// hold numbers, strings, dates or object references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// Both set_Tag and let_Tag share DispId 1745027072 with get_Tag, which ties them to one
        /// COM property. They are its two assignment forms: by-reference assignment of an object
        /// reference and plain value assignment. Late-bound callers reach them by DispId,
        /// early-bound callers by slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027072)]
        void set_Tag([In, Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The argument is passed by reference with In and Out, so the caller must supply an
        /// assignable variable, and any change the COM side makes to it is copied back after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027072)]
        void let_Tag([In, Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// A plain int return maps to a 32-bit signed COM long with no MarshalAs needed. get_Ssn0
        /// and get_Ssn are separate properties with distinct DispIds, even though both are ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027073)]
        int get_Ssn0();
        
        /// <summary>
        /// Setters take the new value by ref with In and Out, as every setter in both interfaces
        /// does, so a literal cannot be passed directly; assign it to a local first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027073)]
        void set_Ssn0([In, Out()] ref int p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        int get_Ssn();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        void set_Ssn([In, Out()] ref int p0);
        
        /// <summary>
        /// BStr marshaling allocates a COM BSTR on the way out and turns the returned BSTR into a
        /// managed string, freeing the native copy. A null BSTR from the component arrives as a
        /// null string, so callers should allow for null as well as empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_source();
        
        /// <summary>
        /// The string is marshaled in as a BSTR and, because the parameter is In and Out, any BSTR
        /// the component leaves in it is converted back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027075)]
        void set_source([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Soundex();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027076)]
        void set_Soundex([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027077)]
        void set_NameType([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MidInit();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027078)]
        void set_MidInit([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LastName();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027079)]
        void set_LastName([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// A bool in a COM interop interface marshals by default as VARIANT_BOOL, where true is -1
        /// and false is 0. The runtime converts it, so callers see an ordinary bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027080)]
        bool get_IsEmpty();
        
        /// <summary>
        /// IsEmpty has a setter as well as a getter, so the flag is stored state on the COM object
        /// rather than only a computed answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027080)]
        void set_IsEmpty([In, Out()] ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FirstName();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027081)]
        void set_FirstName([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// UnmanagedType.Interface returns a COM interface pointer wrapped as
        /// QSSKernel.QSSDictionary. Every call through it also goes to the COM object, and a null
        /// pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// The dictionary is passed by reference as an interface pointer, so the record receives a
        /// reference to the caller's dictionary object rather than a copy of its entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027082)]
        void set_ExtraData([In, Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiSsn();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027083)]
        void set_DiSsn([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027084)]
        void set_DiNo([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// DateTime marshals as a COM DATE, a double counting days from the OLE Automation epoch.
        /// Values outside the range DATE can represent raise an error during conversion, and the
        /// time of day survives the round trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027085)]
        System.DateTime get_DateLastUsed();
        
        /// <summary>
        /// The DateTime is converted to DATE on the way in and converted back afterwards because
        /// the parameter is In and Out, so the caller's variable may be replaced by whatever the
        /// COM side leaves there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027085)]
        void set_DateLastUsed([In, Out()] ref System.DateTime p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Comment();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027088)]
        void set_Comment([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// AuditTime is an int kept apart from the DateTime in AuditDate, so code that needs a
        /// single point in time must read both accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027089)]
        int get_AuditTime();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027089)]
        void set_AuditTime([In, Out()] ref int p0);
        
        /// <summary>
        /// AuditId is a BSTR property like the other string fields, with the same null-versus-empty
        /// caveat on the returned value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027090)]
        void set_AuditId([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027091)]
        System.DateTime get_AuditDate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027091)]
        void set_AuditDate([In, Out()] ref System.DateTime p0);
        
        /// <summary>
        /// AsString has a DispId from a different numbering range than the property accessors, so
        /// it is an ordinary method rather than a property. The format name goes in by reference as
        /// a BSTR, and the text the component builds for the record comes back as a new BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// FromString takes the text S and the format name, both by reference as BSTRs, and returns
        /// nothing. Any failure inside the component therefore surfaces as a COMException thrown
        /// from the call, not as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809368)]
        void FromString([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
namespace PERPAY {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A second imported interface with its own GUID, using the same flags and layout rules as the
    /// first. Casting a COM object to it performs a separate QueryInterface, so an object may
    /// support one interface without the other.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0AD36363-67ED-4826-B521-C7B5DE9FB670")]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _D_EMP_PAT_XTRA {
        
        /// <summary>
        /// Its DispIds restart from the same values used by the first interface. That is valid
        /// because DispIds are scoped per interface, but a DispId can never be reused between the
        /// two interfaces when invoking late-bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027072)]
        void set_Tag([In, Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// As in the first interface, let_Tag and set_Tag are the value and by-reference assignment
        /// forms of the single Tag property and share its DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027072)]
        void let_Tag([In, Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// PatExType is a string property, so unlike the int properties that follow it can come
        /// back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PatExType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027073)]
        void set_PatExType([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// PatExSsn0 and PatExSsn are separate 32-bit int properties with their own DispIds,
        /// matching the int-typed pair in the first interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        int get_PatExSsn0();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027074)]
        void set_PatExSsn0([In, Out()] ref int p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027075)]
        int get_PatExSsn();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027075)]
        void set_PatExSsn([In, Out()] ref int p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PatExSch();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027076)]
        void set_PatExSch([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PatExRfu();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027077)]
        void set_PatExRfu([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PatExDiSsn();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027078)]
        void set_PatExDiSsn([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PatExDiNo();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027079)]
        void set_PatExDiNo([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// PatExDi, PatExDiNo and PatExDiSsn are three distinct string properties, each with its
        /// own DispId and getter and setter slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PatExDi();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027080)]
        void set_PatExDi([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// PatExData is an opaque string as far as this declaration shows; any structure inside it
        /// is up to the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PatExData();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027081)]
        void set_PatExData([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PatExCode();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027082)]
        void set_PatExCode([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// As in the first interface, the audit time is an int and the audit date a DateTime, both
        /// held as separate properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027083)]
        int get_PatExAuditTime();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027083)]
        void set_PatExAuditTime([In, Out()] ref int p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PatExAuditId();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027084)]
        void set_PatExAuditId([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027085)]
        System.DateTime get_PatExAuditDate();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027085)]
        void set_PatExAuditDate([In, Out()] ref System.DateTime p0);
        
        /// <summary>
        /// IsEmpty has a different DispId here than in the first interface, so late-bound code must
        /// look it up by name on each interface rather than reuse a cached DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027086)]
        bool get_IsEmpty();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027086)]
        void set_IsEmpty([In, Out()] ref bool p0);
        
        /// <summary>
        /// ExtraData again returns a QSSKernel.QSSDictionary interface pointer, and calls on it go
        /// to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027087)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027087)]
        void set_ExtraData([In, Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// AsString uses DispId 1610809365 here, not the value used in the first interface,
        /// although the signature is the same. Early-bound calls are unaffected because they go
        /// through this interface's own vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// FromString mirrors the first interface's method: both arguments are In and Out BSTRs, so
        /// the caller's S and format variables may be rewritten on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809366)]
        void FromString([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
