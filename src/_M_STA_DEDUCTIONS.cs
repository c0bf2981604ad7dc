/*
 * Declares the COM interface for a record held by a COM object. Its code, name and
 * reference-number entries are indexed, alongside audit fields, a sequence-number string, an empty
 * flag, an extra-data dictionary and a variant Tag. Indexed entries are read and written by
 * passing an Index with each call. The other properties use paired accessors on one DispId, and
 * two methods return a string or read one in under a given format.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The Guid has to equal the COM interface id, and members must stay in their declared order,
    /// since each one is bound to the vtable slot at its position.
    /// </summary>
    [ComImport, Guid("57E9BA08-6C76-471A-9197-D21D01FE54C6"), TypeLibType((short) 0x10d0)]
    public interface _M_STA_DEDUCTIONS
    {
        [DispId(0x68000009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtraData([In, MarshalAs(UnmanagedType.Interface), Out] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68000009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [DispId(0x68000008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68000008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000007), SpecialName]
        void set_MsdAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000007), SpecialName]
        DateTime get_MsdAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000006), SpecialName]
        void set_MsdAuditId([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68000006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MsdAuditId();
        [DispId(0x68000005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MsdAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000005), SpecialName]
        int get_MsdAuditTime();
        [SpecialName, DispId(0x68000004), MethodImpl(MethodImplOptions.InternalCall)]
        void set_MsdSeqNo([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68000004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MsdSeqNo();
        /// <summary>
        /// For indexed properties the Index comes first and the value second, matching the COM
        /// order for a parameterised property put; the getter takes only the Index. Which indexes
        /// are valid is decided by the COM object, not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000003), SpecialName]
        void set_MsdStaDedCode([In, Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68000003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MsdStaDedCode([In, Out] ref int Index);
        [SpecialName, DispId(0x68000002), MethodImpl(MethodImplOptions.InternalCall)]
        void set_MsdStaDedName([In, Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MsdStaDedName([In, Out] ref int Index);
        /// <summary>
        /// Both the index and the reference number are passed by ref as ints, so each must be an
        /// int variable at the call site.
        /// </summary>
        [DispId(0x68000001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MsdStaDedRefNo([In, Out] ref int Index, [In, Out] ref int p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68000001)]
        int get_MsdStaDedRefNo([In, Out] ref int Index);
        /// <summary>
        /// let_Tag stores a plain value in the variant Tag and set_Tag an object reference; both
        /// share the getter's DispId.
        /// </summary>
        [DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);
        [SpecialName, DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);
        [DispId(0x68000000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// Strings for both conversion methods travel as BSTRs passed by ref.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
    }
}
