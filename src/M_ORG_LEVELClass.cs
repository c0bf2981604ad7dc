/*
 * Declares a managed wrapper for a COM class so .NET code can create the unmanaged object and read
 * and write its fields through the runtime's COM interop. Every member is extern with
 * InternalCall, so no C# body runs and each call is forwarded by the runtime to the unmanaged
 * object. Each field is a get_/set_ pair that shares one DispId, which a dispatch client sees as a
 * single property. AsString and FromString convert to and from text in a format named by the
 * strDataFormat argument, and PropertyChanged is wired through the COM source interface named in
 * the class attributes.
 */
namespace PERPAY {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the CLSID the runtime uses to create the unmanaged object, so changing it binds
    /// this wrapper to a different COM class or to none. ComSourceInterfaces names the event
    /// interface in a null-separated list that ends with a double null. FCanCreate marks the class
    /// as creatable. ClassInterfaceType.None exposes only the implemented interfaces and no
    /// generated class interface.
    /// </summary>
    [GuidAttribute("4028D139-AA98-40F0-A4B8-FC0FB76F1317")]
    [ComSourceInterfacesAttribute("PERPAY.__M_ORG_LEVEL\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class M_ORG_LEVELClass : _M_ORG_LEVEL, M_ORG_LEVEL, __M_ORG_LEVEL_Event {
        /// <summary>
        /// Setters take the new value by reference, marked In and Out, to match the by-ref property
        /// signature of the COM interface, so the value is marshaled in both directions across the
        /// call.
        /// </summary>
        [DispIdAttribute(1745027077)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_MolAuditTime([In] [Out] ref int p0);

        /// <summary>
        /// This getter shares its DispId with the setter above, and a dispatch call on that id
        /// reads or writes depending on the invoke kind.
        /// </summary>
        [DispIdAttribute(1745027077)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_MolAuditTime();

        /// <summary>
        /// The dictionary is passed as a COM interface pointer of the QSSKernel type, not as a
        /// managed object graph, so the argument must be that COM-visible type.
        /// </summary>
        [DispIdAttribute(1745027082)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        [DispIdAttribute(1745027082)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// With default COM interop marshaling, the bool crosses the boundary as a VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1745027081)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In] [Out] ref bool p0);

        [DispIdAttribute(1745027081)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// Strings here and in the other text fields are marshaled as BSTRs, which the runtime
        /// allocates and frees on each side of the call.
        /// </summary>
        [DispIdAttribute(1745027080)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_MolAbbr([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027080)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MolAbbr();

        /// <summary>
        /// The DateTime travels as an OLE Automation DATE, so the value passes through that
        /// conversion and its range and precision.
        /// </summary>
        [DispIdAttribute(1745027079)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_MolAuditDate([In] [Out] ref System.DateTime p0);

        [DispIdAttribute(1745027079)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_MolAuditDate();

        [DispIdAttribute(1745027078)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_MolAuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027078)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MolAuditId();

        [DispIdAttribute(1745027076)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_MolDiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027076)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MolDiNo();

        [DispIdAttribute(1745027075)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_MolName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027075)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MolName();

        [DispIdAttribute(1745027074)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_MolOrgLevels([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027074)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MolOrgLevels();

        [DispIdAttribute(1745027073)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_MolRfu([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027073)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MolRfu();

        /// <summary>
        /// let_Tag and set_Tag share one DispId. Let is the value-assignment put and set is the
        /// reference-assignment put, so which one to call depends on whether the Variant should
        /// hold a value or an object reference.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispIdAttribute(1745027072)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Tag is marshaled as a VARIANT, so the returned object is whatever type the unmanaged
        /// side stored.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// The format string is passed by reference as a BSTR, and the text is returned as a new
        /// BSTR.
        /// </summary>
        [DispIdAttribute(1610809360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Both the input text and the format are passed by reference, so either variable may hold
        /// a different value after the call.
        /// </summary>
        [DispIdAttribute(1610809361)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding or removing a handler goes through the runtime's event glue for the source
        /// interface named above, not through a managed delegate field.
        /// </summary>
        public virtual extern event __M_ORG_LEVEL_PropertyChangedEventHandler PropertyChanged;
    }
}
