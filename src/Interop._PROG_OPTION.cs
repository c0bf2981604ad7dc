/*
 * Declares the COM interface through which managed code reads and writes a program-option object's
 * audit fields, identifiers, parameter text, extra dictionary and tag, and converts the object to
 * and from a string. Each property is a getter/setter pair that shares one DispId, and the runtime
 * forwards every call to the COM object, since no member has a managed body.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;

    /// <summary>
    /// The Guid must match the COM interface's IID for casts to succeed. With no InterfaceType
    /// given the interface is dual, so member order must follow the COM vtable: reordering or
    /// inserting members misroutes calls.
    /// </summary>
    [ComImport, Guid("FC0BC053-2F77-40B9-A9BD-6313EE13B78C"), TypeLibType((short) 0x10d0)]
    public interface _PROG_OPTION
    {
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditDate([In, Out] ref DateTime RHS);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_AuditDate();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditTime([In, Out] ref int RHS);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_AuditTime();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary RHS);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IsEmpty([In, Out] ref bool RHS);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ParmData([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ParmData();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ProgName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RHS);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ProgName();
        /// <summary>
        /// Tag has let_ (assign by value) and set_ (assign by reference) under one DispId; the
        /// object is marshalled as a VARIANT.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object RHS);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object RHS);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// strDataFormat is passed by ref, so the call may change the caller's format string.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// S is the text to read and strDataFormat names its format; both are passed by ref.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
