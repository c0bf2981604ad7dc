/*
 * Declares a COM-imported interface that exposes an external record's audit date, id and time,
 * code, Name, NameAbbr, an emptiness flag, an ExtraData dictionary and a Variant Tag, plus
 * AsString and FromString for text conversion. Each property is a setter and getter pair under one
 * DispId, and the runtime forwards all calls to the COM object. Its members match _M_EMP_TYPE
 * except that it has no Dist property and several DispIds differ.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order defines the COM vtable layout, so members must stay in this sequence. The Guid
    /// must match the interface the COM object actually implements.
    /// </summary>
    [ComImport, Guid("7265422F-8A10-4C36-9EE1-64A7B122037F"), TypeLibType((short) 0x10d0)]
    public interface _M_ETHNIC
    {
        /// <summary>
        /// DispIds for AuditDate, AuditId, AuditTime and code are each one lower than in
        /// _M_EMP_TYPE, so late-bound callers must use this interface's own ids.
        /// </summary>
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        DateTime get_AuditDate();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditTime([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        int get_AuditTime();
        /// <summary>
        /// As in the other interface, string values travel as BSTRs by ref, so the callee may
        /// replace the caller's variable.
        /// </summary>
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_code();
        /// <summary>
        /// ExtraData keeps the same DispId as in _M_EMP_TYPE and is passed as a COM interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), SpecialName]
        bool get_IsEmpty();
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameAbbr();
        /// <summary>
        /// Tag has two write accessors, let_Tag and set_Tag, sharing DispId 0x68030000 with
        /// get_Tag. Its value crosses as a VARIANT.
        /// </summary>
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString and FromString here use DispIds 0x6003000e and 0x6003000f, one lower than the
        /// matching methods in _M_EMP_TYPE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
