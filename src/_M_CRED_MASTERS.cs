/*
 * Declares a COM interface through which managed code reads and writes one record's fields on an
 * unmanaged object, plus a text conversion pair. Each field is a getter and setter that share a
 * dispatch ID, and the runtime routes every call to the COM object. Nothing here stores data;
 * whatever object the interface is cast from holds the state.
 */
namespace PERPAY {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The GUID must match the interface ID the COM object answers to in QueryInterface, or casting
    /// an object to this interface fails.
    /// </summary>
    [Guid("9CF7A66F-C00B-4F5A-8A7C-98A9B0CF38ED")]
    [ComImport()]
    [TypeLibType(4304)]
    public interface _M_CRED_MASTERS {
        
        /// <summary>
        /// Setters take the value by ref with In and Out, so callers must pass an assignable
        /// variable, not a literal or a property.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CrmAuditDate([In, Out] ref System.DateTime p0);
        
        /// <summary>
        /// Shares its dispatch ID with the setter above; late-bound callers tell the two apart by
        /// invoke kind, not by ID.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_CrmAuditDate();
        
        /// <summary>
        /// The string is marshaled as a BSTR, and the interop layer allocates and frees the native
        /// copy around the call.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CrmAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CrmAuditId();
        
        /// <summary>
        /// Unlike CrmAuditDate, which crosses as a DateTime, this value crosses as a plain 32-bit
        /// integer.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CrmAuditTime([In, Out] ref int p0);
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_CrmAuditTime();
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CrmAutoLoadFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CrmAutoLoadFlag();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CrmCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CrmCode();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CrmLockNameFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CrmLockNameFlag();
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CrmName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CrmName();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CrmNameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CrmNameAbbr();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CrmRfuFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CrmRfuFlag();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CrmType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CrmType();
        
        /// <summary>
        /// The dictionary crosses as a COM interface pointer, so the caller and the object share
        /// one instance and its contents are not copied.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// Like the other fields, this flag is settable from outside and is not computed by this
        /// interface.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsEmpty();
        
        /// <summary>
        /// A VARIANT-typed put that shares the Tag dispatch ID with the two members below; it
        /// appears before set_Tag, and that order must be kept.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// A second put form for the same VARIANT value, with the same signature as let_Tag; its
        /// separate slot is what makes it a different call.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns the VARIANT as an object, so callers must cast or check its runtime type.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// Output depends on the format string passed in; the format is passed by ref like the
        /// setters' values.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Loads field values from S, read according to strDataFormat; both arguments are passed by
        /// ref, so callers need variables for each.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString(
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, 
                        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
