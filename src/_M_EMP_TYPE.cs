/*
 * Declares a COM-imported interface that managed code uses to read and write a record held by an
 * external COM object: audit date, id and time, a code, Dist, Name, NameAbbr, an emptiness flag,
 * an ExtraData dictionary and a Variant Tag. It also offers AsString and FromString for conversion
 * to and from text in a caller-named format. Each property is a setter and getter pair sharing one
 * DispId. The runtime forwards every call to the COM object, so no managed code runs behind these
 * members.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The order in which members are declared fixes their COM vtable slots. Reordering, adding or
    /// removing members would route calls to the wrong native method, and the Guid must match the
    /// interface the COM object exposes.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("3E085BDC-4496-4D09-9580-909E1C5A0269")]
    public interface _M_EMP_TYPE
    {
        /// <summary>
        /// Setters take their value by ref with In and Out, so callers must pass a variable, which
        /// the COM side may write back into. DateTime crosses the boundary as a COM date.
        /// </summary>
        [DispId(0x6803000b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_AuditDate();
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditTime([In, Out] ref int p0);
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_AuditTime();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        string get_code();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        string get_NameAbbr();
        /// <summary>
        /// let_Tag and set_Tag are two write accessors for the one Variant-typed Tag property. They
        /// share its DispId with get_Tag and differ only in the kind of COM property put they
        /// invoke; the value is marshalled as a VARIANT.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString and FromString carry their own DispIds outside the property range. AsString
        /// returns a BSTR produced by the COM object for the format named by strDataFormat, while
        /// FromString takes the input S and a format, both passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
