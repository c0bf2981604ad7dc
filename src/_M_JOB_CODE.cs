/*
 * Declares a COM interop interface for an object that exposes audit fields, naming and category
 * fields, requirement lists and a free-form tag, and that can turn itself into text and back. Each
 * property appears as separate accessor methods that share one dispatch id, so a late-bound caller
 * sees a single property per id. Several properties are indexed by an integer that is passed
 * before the value. The runtime supplies every method body and forwards each call to the
 * underlying COM object, so the order of declarations has to match the COM vtable slot for slot.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that the implementation lives in a COM object. When a COM object
    /// is cast to this interface, the Guid is the interface id passed to QueryInterface, so
    /// changing it makes that cast fail. The flags mark the interface as dual (callable through
    /// both the vtable and IDispatch), hidden from type browsers, derived from IDispatch, and
    /// non-extensible, meaning late-bound calls can only reach the members listed here.
    /// </summary>
    [ComImport()]
    [Guid("279E5C6F-4E6E-497F-A6B7-5E3E0D0E474C")]
    [TypeLibType(TypeLibTypeFlags.FHidden|TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    public interface _M_JOB_CODE
    {
        /// <summary>
        /// On a ComImport interface, the runtime provides each body marked InternalCall/Runtime as
        /// a COM call stub. The stubs bind to vtable slots by declaration position, so inserting,
        /// removing or reordering members, including swapping this set_ and get_ pair, sends calls
        /// to the wrong COM method. Since PreserveSig is not applied, a failing HRESULT is thrown
        /// as an exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027105)]
        void set_AuditDate([In()] [Out()] ref DateTime p0);
        
        /// <summary>
        /// The getter and setter share dispatch id 1745027105, so late binding treats them as one
        /// property. DateTime is marshaled as an OLE Automation DATE in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027105)]
        DateTime get_AuditDate();
        
        /// <summary>
        /// Each setter takes its value by ref with In and Out. The caller must pass a variable, and
        /// after the call that variable holds whatever the COM side left in it. Strings cross as
        /// BSTRs: the marshaler allocates one from the managed string and frees it afterwards, and
        /// a null string is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027104)]
        void set_AuditId([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        /// <summary>
        /// The BSTR returned by the COM side is copied into a new managed string, and the marshaler
        /// then frees the unmanaged one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        
        /// <summary>
        /// This int crosses as a 32-bit integer. Nothing in this declaration constrains its format
        /// or range, so the COM object decides what values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027103)]
        void set_AuditTime([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027103)]
        int get_AuditTime();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027102)]
        void set_Category([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027102)]
        int get_Category();
        
        /// <summary>
        /// The lowercase name is part of the contract as declared. Only the vtable position matters
        /// for early-bound calls, but IDispatch name lookups go through this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027101)]
        void set_code([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027101)]
        int get_code();
        
        /// <summary>
        /// Like the other string properties, Dist is declared as a plain BStr with no index. Any
        /// length or content rules are enforced by the COM object, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027098)]
        void set_Dist([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027097)]
        void set_Eeo1([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Eeo1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027096)]
        void set_Eeo2([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Eeo2();
        
        /// <summary>
        /// ExtraData is passed as a COM interface pointer, not as a copy. The getter yields a
        /// wrapper around the dictionary the COM object holds, so changes made through that wrapper
        /// affect the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027095)]
        void set_ExtraData([MarshalAs(UnmanagedType.Interface)] [In()] [Out()] ref QSSKernel.QSSDictionary p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// In COM interface marshaling, bool crosses as VARIANT_BOOL by default, where true is -1
        /// and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027094)]
        void set_IsEmpty([In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027094)]
        bool get_IsEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027093)]
        void set_Name([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027092)]
        void set_NameAbbr([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameAbbr();
        
        /// <summary>
        /// This is an indexed property. The setter takes the index first and the value last, and
        /// the getter takes only the index. For example, to write "X" at index 2, hold both in
        /// variables i = 2 and v = "X", then call set_ReqCr(ref i, ref v); get_ReqCr(ref i) reads
        /// the value back. The COM object decides which indexes are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027091)]
        void set_ReqCr([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqCr([In()] [Out()] ref int Index);
        
        /// <summary>
        /// ReqCredential has the same index-then-value shape as ReqCr but its own dispatch id. As
        /// declared, the two are separate properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027090)]
        void set_ReqCredential([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqCredential([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027089)]
        void set_ReqDegree([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqDegree([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027088)]
        void set_ReqDt([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqDt([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027087)]
        void set_ReqEx([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqEx([In()] [Out()] ref int Index);
        
        /// <summary>
        /// This indexed property carries an int value instead of a string. The setter still takes
        /// the index first and the value second, both by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027086)]
        void set_ReqExpYears([In()] [Out()] ref int Index, [In()] [Out()] ref int p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027086)]
        int get_ReqExpYears([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027085)]
        void set_ReqExperience([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqExperience([In()] [Out()] ref int Index);
        
        /// <summary>
        /// Unlike the indexed Req properties around it, ReqOptFlags takes no index and holds one
        /// string for the whole object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027084)]
        void set_ReqOptFlags([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqOptFlags();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027083)]
        void set_ReqPg([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqPg([In()] [Out()] ref int Index);
        
        /// <summary>
        /// ReqProgGrad is indexed with an int value, the same shape as ReqExpYears: index first,
        /// value second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027082)]
        void set_ReqProgGrad([In()] [Out()] ref int Index, [In()] [Out()] ref int p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027082)]
        int get_ReqProgGrad([In()] [Out()] ref int Index);
        
        /// <summary>
        /// ReqRf takes no index and holds one string, like ReqOptFlags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027081)]
        void set_ReqRf([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqRf();
        
        /// <summary>
        /// ReqRfu is also non-indexed, with its own dispatch id that is separate from ReqRf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027080)]
        void set_ReqRfu([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqRfu();
        
        /// <summary>
        /// ReqSk and ReqSkill below are separate indexed string properties, each with its own
        /// dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027079)]
        void set_ReqSk([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqSk([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027078)]
        void set_ReqSkill([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqSkill([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027077)]
        void set_ReqSu([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqSu([In()] [Out()] ref int Index);
        
        /// <summary>
        /// ReqSubject pairs an int index with an int value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027076)]
        void set_ReqSubject([In()] [Out()] ref int Index, [In()] [Out()] ref int p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027076)]
        int get_ReqSubject([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027075)]
        void set_ReqTest([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqTest([In()] [Out()] ref int Index);
        
        /// <summary>
        /// ReqTestScore is indexed with an int value. The string-valued ReqTest above and ReqTs
        /// below are separate properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027074)]
        void set_ReqTestScore([In()] [Out()] ref int Index, [In()] [Out()] ref int p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027074)]
        int get_ReqTestScore([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027073)]
        void set_ReqTs([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReqTs([In()] [Out()] ref int Index);
        
        /// <summary>
        /// Tag has three accessors on one dispatch id. let_ is the property-put form, which assigns
        /// a value, and set_ is the property-putref form, which assigns an object reference. The
        /// distinction matters when the argument is a COM object, because a put may take that
        /// object's default value instead of the reference. UnmanagedType.Struct marshals the
        /// object as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        void let_Tag([MarshalAs(UnmanagedType.Struct)] [In()] [Out()] ref object p0);
        
        /// <summary>
        /// This is the putref form: a COM object passed here is stored as a reference rather than
        /// resolved to a value. It must stay between let_Tag and get_Tag to keep the vtable order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        void set_Tag([MarshalAs(UnmanagedType.Struct)] [In()] [Out()] ref object p0);
        
        /// <summary>
        /// The returned VARIANT is converted to a managed object according to its variant type. For
        /// example, a BSTR arrives as a string, a 32-bit integer as an int, and an interface
        /// pointer as a COM wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// AsString is an ordinary method, not a property, so its dispatch id is outside the
        /// property range. It takes only the format string, by ref, and returns the object's text
        /// as a BSTR. The COM object decides which format strings it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string strDataFormat);
        
        /// <summary>
        /// FromString takes the text first and the format string second, both by ref. It returns
        /// nothing, so a failure reported by the COM side surfaces only as an exception from its
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809382)]
        void FromString([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string S, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string strDataFormat);
    }
}
