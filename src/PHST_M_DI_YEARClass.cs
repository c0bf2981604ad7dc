/*
 * Wraps a creatable COM object for use from .NET. Every method and the event are extern
 * InternalCall stubs, so the runtime's COM interop forwards each call to the object created from
 * the class GUID. No managed code runs here, and the record's state lives only in that COM object.
 * Each property (MdyYear, MdyDiNo, the audit id, date and time, IsEmpty, ExtraData, Tag) is a
 * get_/set_ pair sharing one DispId. AsString and FromString handle string conversion, and
 * PropertyChanged carries notifications back from the object.
 */
namespace PERPAY {
    /// <summary>
    /// ComImport plus the GUID make `new PHST_M_DI_YEARClass()` create the COM object with that
    /// class id, and FCanCreate marks the class as creatable. ClassInterfaceType.None means no
    /// extra class interface is produced, so callers reach the members only through the three
    /// listed interfaces. The ComSourceInterfaces string is a null-separated list of event
    /// interfaces, ended by a double null.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("PERPAY.__PHST_M_DI_YEAR\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("D5BFB5BD-880F-4CB7-84AC-90A19C652912")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PHST_M_DI_YEARClass : _PHST_M_DI_YEAR, PHST_M_DI_YEAR, __PHST_M_DI_YEAR_Event {

        #region - PHST_M_DI_YEAR Member Functions -

        /// <summary>
        /// Returns the record as a BSTR, copied into a managed string by the marshaller. The format
        /// goes in by reference with In and Out, so the COM object reads the caller's value and
        /// anything it writes back replaces the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string AsString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Returns a QSSKernel.QSSDictionary interface pointer, wrapped for managed use. Because
        /// the getter and setter share one DispId, COM treats them as the single ExtraData
        /// property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// Takes the dictionary by reference, so the caller must pass a variable rather than an
        /// expression. After the call that variable may refer to a different object if the COM side
        /// replaced it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        public virtual extern void set_ExtraData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// Takes the input text S and a format, both as in/out BSTRs, so either caller variable can
        /// be rewritten. This stub has no body, so parsing rules and failure behaviour belong to
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern void FromString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// With no MarshalAs, a bool crosses a COM interface as a VARIANT_BOOL and is converted to
        /// a .NET bool on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// Like every setter and let_ method here, this takes its value by reference, so a literal
        /// true or false must first be stored in a local variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern void set_IsEmpty([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// A DateTime with no MarshalAs crosses COM as an OLE Automation DATE (a double). Precision
        /// and range therefore follow that format rather than .NET ticks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public virtual extern System.DateTime get_MdyAuditDate();

        /// <summary>
        /// Shares its DispId with get_MdyAuditDate. The value is sent as a DATE and may come back
        /// altered through the reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public virtual extern void set_MdyAuditDate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.DateTime p0);

        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaller frees the native
        /// copy, so the caller owns nothing native.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MdyAuditId();

        /// <summary>
        /// Sends the id as a BSTR. A null string is marshalled as a null BSTR rather than an empty
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public virtual extern void set_MdyAuditId([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returned as a 32-bit integer, kept apart from the DATE value in MdyAuditDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        public virtual extern int get_MdyAuditTime();

        /// <summary>
        /// Pass an int variable; a value written back by the COM object overwrites it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        public virtual extern void set_MdyAuditTime([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// Returned as a string, so any leading zeros or padding the COM object keeps are
        /// preserved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MdyDiNo();

        /// <summary>
        /// Writes MdyDiNo through the same DispId as its getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        public virtual extern void set_MdyDiNo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// MdyYear is text, not a number, so sorting or comparing it compares strings unless the
        /// caller converts it first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_MdyYear();

        /// <summary>
        /// Assigns MdyYear as a BSTR by reference. No numeric check happens in this stub.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        public virtual extern void set_MdyYear([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Tag is a VARIANT (UnmanagedType.Struct on object). It may arrive as a number, string,
        /// date, COM object or null, and its managed type depends on the variant type at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// set_Tag and let_Tag share Tag's DispId. set_ is the by-reference put used when assigning
        /// an object, and let_ is the by-value put used for plain values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern void set_Tag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Use let_Tag to store a plain value such as a number or string in Tag, and set_Tag to
        /// store an object reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern void let_Tag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        #endregion - PHST_M_DI_YEAR Member Functions -

        /// <summary>
        /// Adding or removing a handler is routed to the __PHST_M_DI_YEAR source interface named in
        /// ComSourceInterfaces. Handlers run when the COM object raises PropertyChanged.
        /// </summary>
        public virtual extern event __PHST_M_DI_YEAR_PropertyChangedEventHandler PropertyChanged;
    }
}
