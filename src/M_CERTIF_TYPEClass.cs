/*
 * Exposes a certification-type record held in a COM object to .NET code, with no state kept on the
 * .NET side. Every member is an extern call that the runtime forwards to that object. Its members
 * and dispatch IDs match the certification-level class one for one. Reads and writes go straight
 * through as property get_ and set_ pairs, and AsString and FromString convert the record to and
 * from text.
 */
namespace PERPAY {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this Guid lets new create the COM object by its class ID, and FCanCreate
    /// marks it creatable. The type implements its default interface, its coclass interface and an
    /// event interface. The event source is named in the ComSourceInterfaces string, which is
    /// null-separated and ends with a double null.
    /// </summary>
    [GuidAttribute("37BF92F1-F052-4C18-A5E0-25AFAE7D0134")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("PERPAY.__M_CERTIF_TYPE\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class M_CERTIF_TYPEClass : _M_CERTIF_TYPE, M_CERTIF_TYPE, __M_CERTIF_TYPE_Event {
        
        /// <summary>
        /// Get and set for AuditDate share one dispatch ID, which is how COM joins them into a
        /// single property. The DateTime is marshaled as a COM date.
        /// </summary>
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_AuditDate([InAttribute()] [OutAttribute()] ref DateTime p0);
        
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern DateTime get_AuditDate();
        
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_AuditId([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_AuditTime([InAttribute()] [OutAttribute()] ref int p0);
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern int get_AuditTime();
        
        /// <summary>
        /// Like every string setter here, the code crosses as a BSTR by ref, so a literal cannot be
        /// passed directly. Assign it to a variable first, and read the variable afterwards if the
        /// COM object may have changed it.
        /// </summary>
        [DispIdAttribute(1745027079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_code([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_code();
        
        /// <summary>
        /// The dictionary goes as a COM interface pointer. The getter returns an interface
        /// reference to whatever dictionary the COM object holds.
        /// </summary>
        [DispIdAttribute(1745027076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_ExtraData([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [DispIdAttribute(1745027076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// IsEmpty is a writable flag. Nothing in this class links it to the other properties, so
        /// any such rule lives in the COM object.
        /// </summary>
        [DispIdAttribute(1745027075)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_IsEmpty([InAttribute()] [OutAttribute()] ref bool p0);
        
        [DispIdAttribute(1745027075)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern bool get_IsEmpty();
        
        [DispIdAttribute(1745027074)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_Name([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027074)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        [DispIdAttribute(1745027073)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_NameAbbr([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027073)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NameAbbr();
        
        /// <summary>
        /// The two Tag writers share a dispatch ID and map to the value and object-reference put
        /// forms COM allows for a VARIANT. The object crosses as a VARIANT because of
        /// UnmanagedType.Struct.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void let_Tag([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_Tag([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// Converts the record to text in the format named by strDataFormat. The format string goes
        /// by ref, so it must be a variable.
        /// </summary>
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        [DispIdAttribute(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string S, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __M_CERTIF_TYPE_PropertyChangedEventHandler PropertyChanged;
    }
}
