/*
 * Declares a COM-imported interface through which managed code reads and writes the fields of an
 * unmanaged object. The fields are audit values, identifiers, five indexed string properties, a
 * dictionary, an empty flag and a variant tag, plus a pair of string conversion methods. Each
 * property is split into get_ and set_ methods, and Tag also has a let_ method; all accessors of
 * one property share a DispId, so COM treats them as a single property. Every argument is passed
 * by ref with In and Out, so callers must pass variables, and the marshaler copies any value the
 * object writes back into them.
 */
namespace PERPAY {
    /// <summary>
    /// ComImport means the interface has no managed implementation. Casting a COM object wrapper to
    /// it makes the runtime query that object for the IID in the Guid attribute, and the cast
    /// throws InvalidCastException if the object does not support it. Changing the Guid or
    /// reordering members breaks binding to the existing object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [System.Runtime.InteropServices.Guid("8A3D3551-560F-4895-A81E-D40AB963DA78")]
    public interface _M_EMP_ADDTL_DATA {
        
        /// <summary>
        /// The DateTime is marshaled as an OLE Automation date. Because the parameter is ref, the
        /// value is converted on the way in and converted again if the object writes it back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_AuditDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// Shares DispId 1745027088 with set_AuditDate, so the two act as the getter and setter of
        /// one AuditDate property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        System.DateTime get_AuditDate();
        
        /// <summary>
        /// The string crosses as a BSTR, which the marshaler allocates for the call and frees
        /// afterwards. A null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_AuditId([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The BSTR returned by the object is copied into a managed string, and the marshaler
        /// releases the unmanaged copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_AuditId();
        
        /// <summary>
        /// AuditTime is a plain int held apart from AuditDate. Nothing here combines the two, so
        /// callers that need both must read and write each one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_AuditTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Getter paired with set_AuditTime through the shared DispId 1745027086.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        int get_AuditTime();
        
        /// <summary>
        /// DiSsn is carried as a BSTR string, while Ssn and Ssn0 below are ints. The types differ,
        /// so values cannot be moved between them without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_DiSsn([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter for DiSsn; same DispId as its setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_DiSsn();
        
        /// <summary>
        /// First of five indexed string properties with the same shape: Index comes first and the
        /// value second. The valid range of Index is decided by the COM object; this declaration
        /// checks nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Ea6x10([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Index is passed by ref even for a read, so a literal cannot be passed. Use a local
        /// variable, for example int i = 0, and pass ref i.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_Ea6x10([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// Same indexed shape as Ea6x10 but with its own DispId 1745027081, so values set here are
        /// reached only through get_Ea6x2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Ea6x2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Reads one element of Ea6x2 at the given Index, returned as a BSTR converted to a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_Ea6x2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// Indexed setter for Ea6x4 with DispId 1745027080. Argument order is Index, then value, as
        /// in the other indexed setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Ea6x4([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Getter for Ea6x4; Index must be a variable because it is passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_Ea6x4([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// Indexed setter for Ea6x6, DispId 1745027079.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Ea6x6([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Getter for Ea6x6 at the given Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_Ea6x6([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// Indexed setter for Ea6x8, DispId 1745027078.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Ea6x8([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Getter for Ea6x8 at the given Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_Ea6x8([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// The dictionary crosses as an interface pointer rather than a copy, so the object and the
        /// caller can end up referring to the same QSSKernel.QSSDictionary instance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ExtraData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// Returns the dictionary as a runtime callable wrapper around the object's interface
        /// pointer. It may be null if the object holds none.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// IsEmpty is a settable bool, so its value is whatever was last stored through this setter
        /// or by the object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_IsEmpty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Getter for IsEmpty, sharing DispId 1745027076 with its setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_IsEmpty();
        
        /// <summary>
        /// ParmAvailable is a BSTR string property with its own DispId 1745027075.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ParmAvailable([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Getter for ParmAvailable; the returned BSTR is copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_ParmAvailable();
        
        /// <summary>
        /// Ssn is held as an int. Values that do not fit a 32-bit signed integer cannot be stored
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Ssn([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Getter for Ssn, sharing DispId 1745027074.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        int get_Ssn();
        
        /// <summary>
        /// Ssn0 is a separate int property with DispId 1745027073. Writing Ssn does not change it
        /// through anything shown here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Ssn0([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Getter for Ssn0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        int get_Ssn0();
        
        /// <summary>
        /// let_ is the COM by-value assignment of Tag, and set_ below is the by-reference
        /// assignment. Both share DispId 1745027072, so which one a late-bound caller reaches
        /// depends on whether it assigns a value or an object reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void let_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// By-reference assignment of Tag. UnmanagedType.Struct marshals the object as a VARIANT,
        /// so a COM object placed here is passed as a reference and not copied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns Tag converted from a VARIANT to a managed object. The runtime type depends on
        /// the variant type the object stored.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_Tag();
        
        /// <summary>
        /// Returns a BSTR built by the object for the format named in strDataFormat. The format is
        /// passed by ref, so the object may also change the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Takes the input string S and a format string, both by ref. The object may therefore
        /// write back into either variable; callers that reuse them afterwards should not assume
        /// they are unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
    }
}
