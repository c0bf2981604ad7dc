/*
 * Declares a single COM interface through which managed code reads and writes properties on an
 * external object and has that object write itself to a string or load itself from one, using a
 * named format. Its value types are dates, strings, integers, one boolean, one dictionary-typed
 * value, two indexed string properties and a VARIANT tag. No member has a .NET body: each call
 * goes through the runtime's COM interop to the object's own implementation. Property accessors
 * come as get_/set_ methods that share one DispId, and the object's state lives wholly on the COM
 * side.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM object's identity, and the
    /// dual/dispatchable flags mean it is reached through its vtable as well as through IDispatch.
    /// Because the runtime maps declaration order to vtable slots, reordering, inserting or
    /// removing members here shifts every later slot and sends calls to the wrong method.
    /// </summary>
    [ComImport, Guid("2FA1ECB0-BFF2-4E65-9F08-5F582D7E8F26"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _M_EMP_PP_EX
    {
        /// <summary>
        /// DateTime crosses COM as an OLE DATE. Every setter in this interface takes its value by
        /// ref with In/Out, so the callee may write back into the caller's variable, and passing a
        /// throwaway local keeps that from leaking into other state.
        /// </summary>
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_AuditDate();
        /// <summary>
        /// Strings are marshaled as BSTR in both directions; a null string reaches the object as a
        /// null BSTR rather than an empty one.
        /// </summary>
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// A plain int here is a 32-bit signed COM value, so it holds only values in the Int32
        /// range.
        /// </summary>
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditTime([In, Out] ref int p0);
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_AuditTime();
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BtpAcpFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BtpAcpFlag();
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BtpCStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BtpCStatus();
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BtpEntryDate([In, Out] ref DateTime p0);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BtpEntryDate();
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BtpEvalScore([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BtpEvalScore();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BtpExitDate([In, Out] ref DateTime p0);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BtpExitDate();
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BtpExpYears([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BtpExpYears();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CitCountry([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CitCountry();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_City([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_City();
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiSsn();
        /// <summary>
        /// The dictionary is passed as an interface pointer, so the setter hands the object a
        /// reference to the caller's instance rather than a copy of its entries.
        /// </summary>
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// bool defaults to VARIANT_BOOL on COM interfaces, so true and false map to that type's
        /// values rather than to a one-byte flag.
        /// </summary>
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        /// <summary>
        /// An indexed property: the setter takes the Index first and the value second, while the
        /// getter takes only the Index. Both are passed by ref, so the callee could alter the
        /// caller's Index variable.
        /// </summary>
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_LcLangCode([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LcLangCode([In, Out] ref int Index);
        /// <summary>
        /// Indexed in the same way as LcLangCode, with the Index first and the value second.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MdDi([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MdDi([In, Out] ref int Index);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MdFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MdFlag();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RetMemberNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RetMemberNo();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Rffu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rffu();
        /// <summary>
        /// Ssn and Ssn0 are separate int properties with their own DispIds, so setting one does not
        /// set the other on the COM side.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Ssn([In, Out] ref int p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Ssn();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Ssn0([In, Out] ref int p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Ssn0();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_State([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_State();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Street([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Street();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_StreetX([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StreetX();
        /// <summary>
        /// Tag has two write methods, let_Tag and set_Tag, plus get_Tag, all on one DispId. COM
        /// tells them apart by invoke kind, so switching a caller from one to the other may change
        /// how the object stores the value. The value crosses as a VARIANT.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ZipCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ZipCode();
        /// <summary>
        /// Not a property accessor, so it carries no SpecialName and has its own DispId outside the
        /// property range. The object produces the text in whatever layout strDataFormat selects,
        /// and the format string is passed by ref, so the callee may rewrite it.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Takes the input text S and a format name, both by ref, so the object reads its values
        /// from S using the layout that strDataFormat selects. Nothing is returned; any failure
        /// comes back as a COM error, which the runtime raises as an exception.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
