/*
 * Wraps a comment-type record held in a COM object for .NET callers. Every member is an extern
 * call forwarded to that object, and the class keeps no fields of its own. Beside the code, name,
 * abbreviation, audit, empty, tag and extra-data properties shared with the certification records,
 * it adds a Dist string property. The dispatch IDs here differ from the certification classes:
 * AuditDate through code sit one higher, and so do AsString and FromString. IDs therefore cannot
 * be copied from one record class to another.
 */
namespace PERPAY {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the class ID that ComImport uses when new creates the COM object. With
    /// ClassInterfaceType.None, members are reached only through the implemented interfaces,
    /// including the event interface named in the double-null-ended ComSourceInterfaces string.
    /// </summary>
    [GuidAttribute("1051FEF9-C69E-44AC-9E6F-246A20F16070")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("PERPAY.__M_COMMENT_TYPE\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class M_COMMENT_TYPEClass : _M_COMMENT_TYPE, M_COMMENT_TYPE, __M_COMMENT_TYPE_Event {
        
        [DispIdAttribute(1745027083)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_AuditDate([InAttribute()] [OutAttribute()] ref DateTime p0);
        
        [DispIdAttribute(1745027083)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern DateTime get_AuditDate();
        
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_AuditId([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        
        /// <summary>
        /// AuditTime is an int separate from AuditDate, so a caller needing the full audit moment
        /// reads both.
        /// </summary>
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_AuditTime([InAttribute()] [OutAttribute()] ref int p0);
        
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern int get_AuditTime();
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_code([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_code();
        
        /// <summary>
        /// Dist is the one property this record has that the certification records lack. It is a
        /// BSTR string whose get and set share dispatch ID 1745027077, an ID the certification
        /// classes do not declare.
        /// </summary>
        [DispIdAttribute(1745027077)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_Dist([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027077)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Dist();
        
        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a QSSKernel.QSSDictionary, so the setter
        /// passes an object reference by ref.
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
        /// The IsEmpty setter takes the flag by ref, so a variable is needed rather than true or
        /// false written inline.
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
        /// Tag's two writers share a dispatch ID and match COM's value and object-reference put
        /// forms for a VARIANT. Use the one whose form the COM object expects for the value being
        /// stored.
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
        /// Returns the record as text in the format named by strDataFormat, which is passed by ref
        /// and so must be a variable.
        /// </summary>
        [DispIdAttribute(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Loads the record from S in the given format. Both strings go by ref with In and Out, so
        /// either may hold a changed value after the call.
        /// </summary>
        [DispIdAttribute(1610809360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string S, [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __M_COMMENT_TYPE_PropertyChangedEventHandler PropertyChanged;
    }
}
