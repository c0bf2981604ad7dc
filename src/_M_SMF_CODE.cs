/*
 * Declares the COM interface for another record held by a COM object, with audit fields, several
 * code, name and number strings, an empty flag, an extra-data dictionary and a variant Tag. Each
 * of these is reached through paired get and set accessors, and two further methods produce a
 * string or read one back under a format string. The runtime passes every call to the COM object.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The Guid identifies this interface to COM and must match the object's own interface id.
    /// Because COM binds by slot, member order here has to follow the COM type's order exactly;
    /// shuffling members, even within an accessor pair, sends calls to the wrong slot.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("071B2B4F-9E65-49F3-8541-9477FCC02FDD")]
    public interface _M_SMF_CODE
    {
        /// <summary>
        /// ExtraData passes a COM interface pointer both ways; the setter takes it by ref, so the
        /// caller supplies a variable holding the dictionary.
        /// </summary>
        [DispId(0x6800000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtraData([In, MarshalAs(UnmanagedType.Interface), Out] ref QSSKernel.QSSDictionary p0);
        [DispId(0x6800000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// A bool in a COM interface call is marshalled as a VARIANT_BOOL by default, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [DispId(0x68000009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68000009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();
        [DispId(0x68000008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SmfAbbr([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68000008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SmfAbbr();
        /// <summary>
        /// The audit date crosses as an OLE Automation date, which carries both the date and the
        /// time of day.
        /// </summary>
        [DispId(0x68000007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SmfAuditDate([In, Out] ref DateTime p0);
        [DispId(0x68000007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_SmfAuditDate();
        [DispId(0x68000006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SmfAuditId([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68000006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SmfAuditId();
        [DispId(0x68000005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SmfAuditTime([In, Out] ref int p0);
        [DispId(0x68000005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_SmfAuditTime();
        [DispId(0x68000004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SmfCode([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68000004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SmfCode();
        [DispId(0x68000003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SmfDiNo([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68000003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SmfDiNo();
        [DispId(0x68000002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SmfName([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68000002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SmfName();
        [DispId(0x68000001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SmfRetSys([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68000001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SmfRetSys();
        /// <summary>
        /// Tag has three accessors on one DispId: let puts a value into the variant, set puts an
        /// object reference, and get reads it back.
        /// </summary>
        [DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000000), SpecialName]
        void set_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);
        [DispId(0x68000000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// These DispIds differ from the ones AsString and FromString carry on the skill-code and
        /// deductions interfaces, so ids cannot be copied between them; both methods take their
        /// strings by ref as BSTRs.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), Out, In] ref string strDataFormat);
    }
}
