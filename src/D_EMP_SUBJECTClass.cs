/*
 * Binds a creatable COM class, found through its class GUID, to managed code: every member is
 * extern with no body, and the runtime forwards each call to the underlying COM object. A
 * property's value moves through a get_/set_ method pair that shares one DispId, so reading and
 * writing the same property reach the same dispatch entry. Strings cross as BSTRs, Tag as a
 * VARIANT, and ExtraData as a QSSKernel.QSSDictionary interface pointer. PropertyChanged is the
 * outgoing event, connected through the source interface named in ComSourceInterfaces. No call
 * order is enforced here, so setters, AsString and FromString may be called in any sequence.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is exposed, so clients reach these members
    /// only through the interfaces listed after the colon. The double null closes the list of
    /// source interfaces in ComSourceInterfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("EB8B6E93-3FC6-4B7F-AB51-3488B8946AAD"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PERPAY.__D_EMP_SUBJECT\0\0"), ComImport]
    public class D_EMP_SUBJECTClass : _D_EMP_SUBJECT, D_EMP_SUBJECT, __D_EMP_SUBJECT_Event
    {
        /// <summary>
        /// The value goes by ref with In and Out, so callers must pass a variable: with DateTime d
        /// = DateTime.Today, set_AuditDate(ref d) sends d, and afterwards d holds whatever the COM
        /// side wrote back.
        /// </summary>
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DateTime get_AuditDate();
        /// <summary>
        /// BStr marshalling turns the managed string into a BSTR for the call, and because the
        /// parameter is both In and Out, it turns the possibly changed BSTR back into the caller's
        /// string on return.
        /// </summary>
        [DispId(0x68030010), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// AuditTime is a plain 32-bit int, kept apart from the DateTime in AuditDate; nothing
        /// declared here links the two values.
        /// </summary>
        [SpecialName, DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [DispId(0x6803000F), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();
        /// <summary>
        /// Unlike the _D_EMP_SUBJECT declaration, this setter carries no Obsolete attribute, so
        /// calling it through the class type raises no compiler warning.
        /// </summary>
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_CertLevel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CertLevel();
        [SpecialName, DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CrCode([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrCode();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000A)]
        public virtual extern void set_DiNo([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x6803000A), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiSsn([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiSsn();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        public virtual extern void set_DiSsn2([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiSsn2();
        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a QSSKernel.QSSDictionary; since the
        /// parameter is ref, the caller's variable may refer to a different dictionary after the
        /// call returns.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ExtraData([Out, In, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// In COM interop a bool marshals as a VARIANT_BOOL by default, so true and false reach the
        /// COM side as -1 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        public virtual extern void set_IsEmpty([Out, In] ref bool p0);
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// Ssn, Ssn0, Ssn02 and Ssn2 are four separate int properties, each with its own DispId;
        /// nothing declared here ties one to another.
        /// </summary>
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Ssn([Out, In] ref int p0);
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Ssn();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_Ssn0([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern int get_Ssn0();
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Ssn02([Out, In] ref int p0);
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Ssn02();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Ssn2([In, Out] ref int p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_Ssn2();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        public virtual extern void set_Subject([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Subject();
        /// <summary>
        /// Tag has three accessors on one DispId: let_Tag assigns a value (property put), set_Tag
        /// assigns a reference (property putref), and get_Tag reads it back. The object crosses as
        /// a VARIANT.
        /// </summary>
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), Out, In] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Returns a BSTR for the format named in strDataFormat. The format goes by ref, so a
        /// literal cannot be passed directly: assign it to a local variable first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// Returns nothing. S and strDataFormat both go by ref with In and Out, so the COM side may
        /// rewrite either one in place.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

        /// <summary>
        /// Adding or removing a handler is routed to the COM connection for the source interface
        /// named on the class, and notifications arrive through
        /// __D_EMP_SUBJECT_PropertyChangedEventHandler.
        /// </summary>
        public virtual extern event __D_EMP_SUBJECT_PropertyChangedEventHandler PropertyChanged;
    }
}
