/*
 * Declares two COM-imported interfaces, _M_FREEZE_SSR and _M_FIELD_DEF, through which managed code
 * reads and writes the properties of objects implemented on the COM side. Each property appears as
 * a get_/set_ method pair that shares one DispId, and Tag also has a let_ form. Each interface
 * ends with AsString and FromString, which pass string data together with a format string. Neither
 * interface holds state: every call goes to the underlying COM object. Values cross as BSTRs,
 * VARIANTs, dates, integers or QSSKernel.QSSDictionary interface pointers, and every parameter is
 * a ref marshaled in both directions.
 */
namespace PERPAY {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface identifier used when a COM object is cast to this type, so it must
    /// match the type library exactly. ComImport means the runtime never supplies an
    /// implementation; an instance is only obtained by casting a runtime-callable wrapper. For
    /// vtable calls, the declaration order below fixes each method's slot, so reordering, inserting
    /// or removing members would send early-bound calls to the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B7E8583E-7266-4737-8B86-0800F03FA256")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _M_FREEZE_SSR {
        
        /// <summary>
        /// The dictionary is passed as a COM interface pointer, not copied into managed memory.
        /// Because the parameter is ref with In and Out, the callee may replace the reference held
        /// by the caller's variable. The setter shares DispId 1745027083 with get_ExtraData, so
        /// IDispatch clients see a single property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        void set_ExtraData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// The returned pointer is wrapped in a runtime-callable wrapper, so later changes made
        /// through it act on the same COM-side dictionary the object holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// Strings travel as BSTRs in both directions. After the call the caller's variable holds
        /// whatever string the callee left in the parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_FsrAbbr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FsrAbbr();
        
        /// <summary>
        /// A DateTime with no MarshalAs travels as an OLE Automation DATE under default COM
        /// marshaling, so the COM side sees a floating-point day count rather than .NET ticks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        void set_FsrAuditDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        System.DateTime get_FsrAuditDate();
        
        /// <summary>
        /// FsrAuditId pairs with FsrAuditDate and FsrAuditTime. The three are set through separate
        /// calls, so nothing here makes them change together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        void set_FsrAuditId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FsrAuditId();
        
        /// <summary>
        /// The audit time travels as a 32-bit integer, separate from FsrAuditDate. The interface
        /// fixes no unit or encoding for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        void set_FsrAuditTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        int get_FsrAuditTime();
        
        /// <summary>
        /// FsrCode, FsrDiNo, FsrName and FsrRfu use the same BSTR get/set shape, each under its own
        /// DispId. The interface itself puts no length or content rule on them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        void set_FsrCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FsrCode();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        void set_FsrDiNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FsrDiNo();
        
        /// <summary>
        /// The freeze flag is a BSTR rather than a bool, so the interface does not restrict which
        /// flag values callers may store.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        void set_FsrFreezeFlag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FsrFreezeFlag();
        
        /// <summary>
        /// Like the other string setters, the value is passed by ref. A C# caller of a ComImport
        /// method may omit ref, and the compiler then passes a temporary whose write-back is
        /// discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_FsrName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FsrName();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_FsrRfu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FsrRfu();
        
        /// <summary>
        /// Under default COM interface marshaling a bool travels as VARIANT_BOOL, with true sent as
        /// -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_IsEmpty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool get_IsEmpty();
        
        /// <summary>
        /// Tag has three accessors on one DispId: let_ and set_ are the by-value and by-reference
        /// property puts. Late-bound callers choose between them by invoke kind (property put or
        /// property put-by-reference), not by id. UnmanagedType.Struct marshals the object as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void let_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The by-reference put is the form a caller uses to store an object reference in Tag. The
        /// by-value form goes through let_Tag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The VARIANT is converted back to a managed object. Its runtime type depends on what the
        /// COM side stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// AsString's DispId comes from a different number range than the property accessors. Its
        /// format argument is passed by ref like every other parameter, so the callee may rewrite
        /// the caller's format variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// FromString takes the data string S and the format string, both as by-ref BSTRs, and
        /// returns nothing. Any effect shows up only through the object's properties or through the
        /// rewritten arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        void FromString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
    }
    
    /// <summary>
    /// The second interface has the same layout rules as _M_FREEZE_SSR but its own Guid. Its
    /// DispIds reuse the same numbers for different members: 1745027083 is ExtraData above and
    /// Fd10xNamesR here. A DispId therefore identifies a member only within one interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D70206DC-79D0-423C-B8AA-07D47A387048")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _M_FIELD_DEF {
        
        /// <summary>
        /// AuditDate, AuditId and AuditTime mirror the Fsr audit trio above: a DATE, a BSTR and a
        /// 32-bit integer, each set through its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        void set_AuditDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        System.DateTime get_AuditDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        void set_AuditId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AuditId();
        
        /// <summary>
        /// As with FsrAuditTime, the integer carries no unit declared at this level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        void set_AuditTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int get_AuditTime();
        
        /// <summary>
        /// DiNo is a plain BSTR property with the same by-ref setter shape as the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        void set_DiNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DiNo();
        
        /// <summary>
        /// ExtraData keeps the same QSSDictionary interface type as in _M_FREEZE_SSR but a
        /// different DispId, 1745027084 here against 1745027083 there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        void set_ExtraData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// Indexed property setter: the index comes first and the value second, and both are ref.
        /// The callee can therefore change the caller's index variable as well as the string. No
        /// valid index range is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        void set_Fd10xNamesR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// The getter takes only the index. Callers may pass a literal because C# allows omitting
        /// ref on ComImport calls, in which case any index write-back is dropped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Fd10xNamesR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// Each NamesS accessor pair has its own DispId, separate from its NamesR partner, so the R
        /// and S lists for one prefix are distinct properties on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_Fd10xNamesS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Fd10xNamesS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// The Fd2x, Fd4x, Fd6x, Fd8x and Fd10x accessors all share one shape: a setter taking (ref
        /// int Index, ref string value) and a getter taking (ref int Index).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        void set_Fd2xNamesR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Fd2xNamesR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// Like every setter here, a by-ref BSTR value is marshaled back after the call, so a
        /// caller reusing the variable sees any change the callee made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        void set_Fd2xNamesS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Fd2xNamesS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// The Fd4x pair sits at DispIds 1745027079 and 1745027078. Each getter and setter must
        /// keep the same id for late-bound access to treat them as one indexed property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        void set_Fd4xNamesR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Fd4xNamesR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// Reading and writing with the same Index must use the matching get_/set_ pair. Mixing an
        /// R getter with an S setter addresses two different properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        void set_Fd4xNamesS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Fd4xNamesS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// The Fd6x accessors follow the same indexed pattern, one DispId step below the Fd4x pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        void set_Fd6xNamesR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Fd6xNamesR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// Strings go out and come back as BSTRs, so a null managed string is sent as a null BSTR
        /// rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        void set_Fd6xNamesS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Fd6xNamesS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// Fd8xNamesR shares the indexed get/set shape and sits at DispId 1745027075.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_Fd8xNamesR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Fd8xNamesR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// Fd8xNamesS is the last of the indexed pairs, at DispId 1745027074, directly above
        /// IsEmpty's id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_Fd8xNamesS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Fd8xNamesS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// IsEmpty is writable as well as readable, and as in the other interface it crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_IsEmpty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool get_IsEmpty();
        
        /// <summary>
        /// This interface also has the let_/set_/get_ trio for Tag on one DispId, 1745027072, and
        /// the same VARIANT marshaling applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void let_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// set_Tag is the by-reference put. let_Tag carries by-value assignments to the same
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The returned VARIANT converts to whatever managed type matches the value stored on the
        /// COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// AsString here has DispId 1610809366, not 1610809361 as in _M_FREEZE_SSR. Code that
        /// invokes it late-bound must use the id that belongs to this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// FromString mirrors the other interface's version: both the data and the format go in as
        /// by-ref BSTRs, and any write-back lands in the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void FromString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
    }
}
