/*
 * Declares the COM interface through which managed code reads and writes a record kept by a COM
 * object. The record holds audit fields, code and name strings, an empty flag, a dictionary of
 * extra data and a variant Tag, plus two methods that return a string or take one in, each with a
 * format string. The runtime forwards each call to the COM object, so nothing here has a managed
 * body. Each property is a getter and setter pair sharing one DispId, which is how COM ties the
 * two accessors together.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The Guid must match the interface id the COM object answers to, or the cast to this
    /// interface fails. Members map to vtable slots in declaration order, so moving, adding or
    /// removing one breaks early-bound calls to every later member.
    /// </summary>
    [ComImport, Guid("982F8F3F-6C9C-400F-9226-8EC5B391ED60"), TypeLibType((short) 0x10d0)]
    public interface _M_SKILL_CODE
    {
        /// <summary>
        /// Setters take the value by ref, so callers pass a variable that the COM side may
        /// overwrite; a DateTime crosses as an OLE Automation date.
        /// </summary>
        [DispId(0x6800000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x6800000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_AuditDate();
        [DispId(0x6800000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditId([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x6800000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        [DispId(0x68000009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditTime([In, Out] ref int p0);
        [DispId(0x68000009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_AuditTime();
        [DispId(0x68000008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_code([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68000008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_code();
        [DispId(0x68000005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Dist([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68000005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        /// <summary>
        /// The dictionary crosses as a COM interface pointer, so the getter hands back a reference
        /// to a COM object rather than a managed collection.
        /// </summary>
        [DispId(0x68000004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtraData([In, MarshalAs(UnmanagedType.Interface), Out] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68000004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [DispId(0x68000003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68000003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        [DispId(0x68000002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Name([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68000002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(0x68000001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_NameAbbr([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68000001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameAbbr();
        /// <summary>
        /// let_Tag and set_Tag share the Tag DispId: in COM, let assigns a plain value to the
        /// variant and set assigns an object reference, so use set_Tag when storing an object.
        /// </summary>
        [DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);
        [DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);
        [DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, MarshalAs(UnmanagedType.BStr), Out] ref string strDataFormat);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, MarshalAs(UnmanagedType.BStr), Out] ref string S, [In, MarshalAs(UnmanagedType.BStr), Out] ref string strDataFormat);
    }
}
