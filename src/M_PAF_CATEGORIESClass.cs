/*
 * Declares a managed wrapper for a creatable COM class whose members are all extern InternalCall
 * calls, forwarded by the runtime to the unmanaged object. Each field is a get_/set_ pair that
 * shares one DispId, so a dispatch client sees a single property. DistrList is an indexed property
 * whose getter and setter both take an Index, while DistributionList is a separate plain string
 * property with its own DispId. AsString and FromString convert to and from text in a format
 * chosen by strDataFormat, and PropertyChanged is raised through the source interface named in the
 * attributes. Declaration order here does not follow DispId order: the audit date and id fields
 * carry the highest ids but are declared last.
 */
namespace PERPAY {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the CLSID used to create the unmanaged object. The ComSourceInterfaces string is
    /// a null-separated list ending in a double null. FCanCreate allows creation, and
    /// ClassInterfaceType.None exposes only the implemented interfaces.
    /// </summary>
    [GuidAttribute("4CA1CD00-8A5B-4E1B-A430-8CDFF90A0402")]
    [ComSourceInterfacesAttribute("PERPAY.__M_PAF_CATEGORIES\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class M_PAF_CATEGORIESClass : _M_PAF_CATEGORIES, M_PAF_CATEGORIES, __M_PAF_CATEGORIES_Event {
        /// <summary>
        /// The int is marshaled by reference in both directions to match the COM interface's by-ref
        /// put signature.
        /// </summary>
        [DispIdAttribute(1745027085)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([In] [Out] ref int p0);

        [DispIdAttribute(1745027085)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();

        /// <summary>
        /// The lowercase name is kept as it stands, because the managed wrapper and interface bind
        /// members by this exact spelling.
        /// </summary>
        [DispIdAttribute(1745027084)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_code([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027084)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_code();

        [DispIdAttribute(1745027081)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027081)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();

        /// <summary>
        /// The setter takes the Index first and the new value second. Both are by-ref and In/Out,
        /// so the caller's Index variable can come back changed.
        /// </summary>
        [DispIdAttribute(1745027080)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DistrList([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// A read uses the same DispId as the setter and needs the same Index argument to address
        /// the element.
        /// </summary>
        [DispIdAttribute(1745027080)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DistrList([In] [Out] ref int Index);

        [DispIdAttribute(1745027079)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DistributionList([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027079)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DistributionList();

        /// <summary>
        /// ExtraData is passed as a COM interface pointer of the QSSKernel dictionary type, not as
        /// a managed object.
        /// </summary>
        [DispIdAttribute(1745027078)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        [DispIdAttribute(1745027078)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        [DispIdAttribute(1745027077)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Filler([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027077)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filler();

        /// <summary>
        /// The bool crosses the boundary as a VARIANT_BOOL under default COM marshaling.
        /// </summary>
        [DispIdAttribute(1745027076)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In] [Out] ref bool p0);

        [DispIdAttribute(1745027076)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();

        [DispIdAttribute(1745027075)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027075)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        [DispIdAttribute(1745027074)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_NameAbbr([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027074)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NameAbbr();

        /// <summary>
        /// This string field is marshaled as a BSTR like the other text fields, and any meaning of
        /// its contents is handled on the unmanaged side.
        /// </summary>
        [DispIdAttribute(1745027073)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrintPresetDataFlag([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027073)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrintPresetDataFlag();

        /// <summary>
        /// let_Tag and set_Tag share one DispId. Let is the value put and set is the reference put,
        /// so which one to call depends on whether the VARIANT should hold a value or an object
        /// reference.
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
        /// The returned object is unmarshaled from a VARIANT, so its managed type depends on what
        /// the unmanaged side stored.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// The DateTime is marshaled as an OLE Automation DATE, so values pass through that
        /// conversion and its range.
        /// </summary>
        [DispIdAttribute(1745027087)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditDate([In] [Out] ref System.DateTime p0);

        [DispIdAttribute(1745027087)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_AuditDate();

        [DispIdAttribute(1745027086)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispIdAttribute(1745027086)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();

        /// <summary>
        /// The DispIds of AsString and FromString differ from those of the other wrapper's methods
        /// with the same names, so late-bound callers must look up ids per class and not reuse
        /// them.
        /// </summary>
        [DispIdAttribute(1610809363)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Both the source text and the format name are by-ref BSTRs and may come back modified
        /// after the call.
        /// </summary>
        [DispIdAttribute(1610809364)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Subscribing attaches to the COM source interface listed in the class attributes, which
        /// the runtime connects on the unmanaged object.
        /// </summary>
        public virtual extern event __M_PAF_CATEGORIES_PropertyChangedEventHandler PropertyChanged;
    }
}
