/*
 * Gives .NET code a certification-level record that lives in a COM object. The class holds no
 * fields, and every member is an extern call that the runtime forwards to that object. Each
 * property is a get_ and set_ pair sharing one dispatch ID, which COM treats as a single property.
 * Strings cross as BSTRs, Tag crosses as a VARIANT, and ExtraData crosses as a
 * QSSKernel.QSSDictionary interface pointer. AsString and FromString move the record to and from
 * text.
 */
namespace PERPAY {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the COM class ID that new uses to create the object, and ComImport marks the
    /// type as defined in COM. With ClassInterfaceType.None no class interface is made, so COM
    /// clients reach the members only through the listed interfaces. The ComSourceInterfaces string
    /// names the event interface; entries are null-separated and the double null ends the list.
    /// </summary>
    [GuidAttribute("E51032B0-FB10-42B5-8665-AE5BFC8258C5")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("PERPAY.__M_CERTIF_LEVEL\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class M_CERTIF_LEVELClass : _M_CERTIF_LEVEL, M_CERTIF_LEVEL, __M_CERTIF_LEVEL_Event {
        
        /// <summary>
        /// The date goes by ref with In and Out, so the caller must pass a variable, and any change
        /// the COM object makes to it is copied back.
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
        
        /// <summary>
        /// The audit time is a plain int kept apart from AuditDate, so a full audit timestamp needs
        /// both reads. How the int is encoded is set by the COM object.
        /// </summary>
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_AuditTime([InAttribute()] [OutAttribute()] ref int p0);
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern int get_AuditTime();
        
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
        /// ExtraData crosses as a COM interface pointer, so this setter hands over a dictionary
        /// object reference rather than a value.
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
        /// Tag has two writers on one dispatch ID. They match the two put forms COM allows for a
        /// VARIANT property: one assigns a value and one assigns an object reference.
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
        /// Returns the record as text in the format named by strDataFormat. Which formats are
        /// accepted, and how the text is laid out, are decided by the COM object.
        /// </summary>
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Loads the record from S as read in strDataFormat. Both strings go by ref, so literals
        /// must first be put in local variables.
        /// </summary>
        [DispIdAttribute(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string S, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __M_CERTIF_LEVEL_PropertyChangedEventHandler PropertyChanged;
    }
}
