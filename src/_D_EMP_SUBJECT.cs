/*
 * Declares the contract that D_EMP_SUBJECTClass implements and D_EMP_SUBJECT extends: sixteen
 * properties exposed as accessor methods, plus AsString and FromString. Each get_/set_ pair shares
 * one DispId, which is how an IDispatch caller addresses that property. The property DispIds step
 * down from 0x6800001 to 0x67FFFF0, while the two methods use 0x6080000D and 0x6080000E. Every
 * parameter is ref with In and Out, so callers always pass variables and should expect them to be
 * changed when a call returns. There is no property wrapper, so C# code calls get_X() and
 * set_X(ref v) as ordinary methods.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual lets clients bind either directly or through IDispatch by DispId, and FHidden keeps
    /// the interface out of type library browsers, so D_EMP_SUBJECT is the name clients normally
    /// see.
    /// </summary>
    [Guid("E754FE5C-983F-46A8-BE9B-94E9DC173023"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface _D_EMP_SUBJECT
    {
        /// <summary>
        /// The setter and the getter use the same DispId 0x6800001; through IDispatch, a put or get
        /// flag on that single id picks which of the two runs.
        /// </summary>
        [DispId(0x6800001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x6800001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DateTime get_AuditDate();
        /// <summary>
        /// AuditId's string becomes a BSTR in both directions, because the parameter is both In and
        /// Out.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000)]
        void set_AuditId([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6800000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        [SpecialName, DispId(0x67FFFFF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFFF), SpecialName]
        int get_AuditTime();
        /// <summary>
        /// Obsolete makes the compiler warn whenever set_CertLevel is called through this
        /// interface; get_CertLevel is not marked, so reading it gives no warning.
        /// </summary>
        [SpecialName, DispId(0x67FFFFE), Obsolete, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CertLevel([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x67FFFFE), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CertLevel();
        /// <summary>
        /// Between CrCode's DispId 0x67FFFFD and DiNo's 0x67FFFFA, the ids 0x67FFFFC and 0x67FFFFB
        /// are not used by this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x67FFFFD)]
        void set_CrCode([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x67FFFFD), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CrCode();
        [DispId(0x67FFFFA), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DiNo([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFFA)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x67FFFF9)]
        void set_DiSsn([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFF9), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiSsn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFF8), SpecialName]
        void set_DiSsn2([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFF8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiSsn2();
        /// <summary>
        /// ExtraData is passed as an interface pointer to a QSSKernel.QSSDictionary; with ref, the
        /// callee can return a different dictionary in the caller's variable.
        /// </summary>
        [SpecialName, DispId(0x67FFFF7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFF7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// bool crosses as a VARIANT_BOOL by default: true travels as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFF6), SpecialName]
        void set_IsEmpty([Out, In] ref bool p0);
        [DispId(0x67FFFF6), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsEmpty();
        /// <summary>
        /// The four int properties Ssn, Ssn0, Ssn02 and Ssn2 sit on consecutive DispIds 0x67FFFF5
        /// down to 0x67FFFF2; each is read and written on its own.
        /// </summary>
        [SpecialName, DispId(0x67FFFF5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Ssn([In, Out] ref int p0);
        [DispId(0x67FFFF5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_Ssn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x67FFFF4)]
        void set_Ssn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x67FFFF4)]
        int get_Ssn0();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFF3)]
        void set_Ssn02([In, Out] ref int p0);
        [SpecialName, DispId(0x67FFFF3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Ssn02();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x67FFFF2)]
        void set_Ssn2([In, Out] ref int p0);
        [SpecialName, DispId(0x67FFFF2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Ssn2();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFF1)]
        void set_Subject([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x67FFFF1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Subject();
        /// <summary>
        /// Three accessors share DispId 0x67FFFF0: let_Tag is the by-value put, set_Tag the
        /// by-reference putref, and get_Tag the read. The object is marshalled as a VARIANT, so any
        /// value a VARIANT can hold may be passed.
        /// </summary>
        [DispId(0x67FFFF0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67FFFF0), SpecialName]
        void set_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x67FFFF0), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// Returns the text for the format given in strDataFormat; because the format is ref, write
        /// string fmt = ...; AsString(ref fmt) rather than passing a literal.
        /// </summary>
        [DispId(0x6080000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([Out, In, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// S and strDataFormat both go by ref In/Out, and either may come back changed; the method
        /// returns no value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6080000E)]
        void FromString([Out, In, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
