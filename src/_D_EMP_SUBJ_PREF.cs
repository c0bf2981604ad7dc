/*
 * Declares the contract behind D_EMP_SUBJ_PREFClass and D_EMP_SUBJ_PREF: sixteen properties
 * expressed as get_/set_ method pairs (Tag also has let_Tag), plus AsString and FromString. Within
 * each pair the two methods use one DispId, and an IDispatch caller chooses between them with a
 * get or put flag. The property DispIds run from 0x6800001 down to 0x67FFFF0. AsString and
 * FromString use 0x6080000D and 0x6080000E, the same ids as in _D_EMP_SUBJECT. Every argument is
 * ref In/Out, so callers pass variables and must allow for values changed on return.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual allows both direct binding and late binding by DispId, and FHidden hides the interface
    /// from type library browsers in favour of D_EMP_SUBJ_PREF.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("255B2F21-BBED-4FC8-9B75-867E092EC94A")]
    public interface _D_EMP_SUBJ_PREF
    {
        /// <summary>
        /// AuditDate, AuditId and AuditTime carry the same three DispIds as in _D_EMP_SUBJECT,
        /// 0x6800001, 0x6800000 and 0x67FFFFF.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800001), SpecialName]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6800001)]
        DateTime get_AuditDate();
        [DispId(0x6800000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_AuditId([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6800000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// AuditTime is an int, kept apart from the DateTime in AuditDate; the interface declares
        /// no link between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFFF), SpecialName]
        void set_AuditTime([Out, In] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFFF)]
        int get_AuditTime();
        /// <summary>
        /// DiSsn takes 0x67FFFFC here, while in _D_EMP_SUBJECT it is 0x67FFFF9, so the same
        /// property name does not mean the same DispId across the two interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFFC), SpecialName]
        void set_DiSsn([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x67FFFFC)]
        string get_DiSsn();
        /// <summary>
        /// Dist, ExcludeFlag, GrdHi, GrdLo and Rfu are each a BSTR string property on its own
        /// DispId; no length or content rule is declared for them.
        /// </summary>
        [SpecialName, DispId(0x67FFFFB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFFB), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFFA)]
        void set_ExcludeFlag([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x67FFFFA)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExcludeFlag();
        /// <summary>
        /// ExtraData travels as a COM interface pointer to a QSSKernel.QSSDictionary, and the ref
        /// allows the callee to swap in another dictionary.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFF9)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFF9), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFF8)]
        void set_GrdHi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x67FFFF8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GrdHi();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x67FFFF7)]
        void set_GrdLo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x67FFFF7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GrdLo();
        /// <summary>
        /// The bool marshals by default as a VARIANT_BOOL, which carries true as -1 and false as 0.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFF6)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x67FFFF6), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsEmpty();
        /// <summary>
        /// Rating is a 32-bit int with no range declared, so any value from int.MinValue to
        /// int.MaxValue can be passed.
        /// </summary>
        [DispId(0x67FFFF5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Rating([In, Out] ref int p0);
        [DispId(0x67FFFF5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_Rating();
        [DispId(0x67FFFF4), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Rfu([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFF4), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu();
        /// <summary>
        /// Ssn and Ssn0 are separate int properties on DispIds 0x67FFFF3 and 0x67FFFF2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFF3), SpecialName]
        void set_Ssn([Out, In] ref int p0);
        [DispId(0x67FFFF3), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Ssn();
        [DispId(0x67FFFF2), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Ssn0([In, Out] ref int p0);
        [SpecialName, DispId(0x67FFFF2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Ssn0();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67FFFF1), SpecialName]
        void set_Subject([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x67FFFF1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Subject();
        /// <summary>
        /// let_Tag (put by value), set_Tag (put by reference) and get_Tag all share DispId
        /// 0x67FFFF0, and the value crosses as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67FFFF0), SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x67FFFF0), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67FFFF0), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// The format name goes by ref, so store a fixed format in a local variable before calling;
        /// the result comes back as a BSTR.
        /// </summary>
        [DispId(0x6080000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both the input S and the format are ref In/Out, so either may be rewritten by the
        /// callee; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6080000E)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [MarshalAs(UnmanagedType.BStr), Out, In] ref string strDataFormat);
    }
}
