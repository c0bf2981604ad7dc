/*
 * Declares two COM interfaces that let managed code call unmanaged record objects. The first
 * carries audit fields, several string codes, a Tag, an IsEmpty flag and an ExtraData dictionary.
 * The second adds name, kind, level and an indexed Subject value. Each property is a pair of
 * accessor methods (three for Tag) that share one DispId, so late-bound callers reach the getter
 * and setter through the same dispatch number. Every parameter is an in/out reference, so callers
 * must pass a variable, and the COM object may change it. Strings cross as BSTR, Tag as VARIANT
 * and ExtraData as an interface pointer.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// For a ComImport interface, the order of declaration sets the vtable slots. Reordering,
    /// inserting or removing members sends early-bound calls to the wrong slot. The TypeLibType
    /// value combines the Hidden, Dual, NonExtensible and Dispatchable flags.
    /// </summary>
    [ComImport, Guid("AA7CBB67-9BCC-4987-AC9B-B5765A9F2809"), TypeLibType((short)0x10d0)]
    public interface _M_COUNTY_LINK
    {
        /// <summary>
        /// InternalCall with no body means the runtime forwards the call to the COM object.
        /// SpecialName marks the methods as property accessors. AuditDate crosses as a COM DATE
        /// through the default DateTime marshaling.
        /// </summary>
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_AuditDate();
        /// <summary>
        /// AuditId is read and written as a BSTR. The setter takes the string by reference, so a
        /// literal must first be put in a local variable.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// AuditTime is a 32-bit int stored separately from AuditDate. Nothing here combines the
        /// two.
        /// </summary>
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditTime([In, Out] ref int p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_AuditTime();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        /// <summary>
        /// ExtraData is marshaled as an interface pointer to a QSSKernel.QSSDictionary. The getter
        /// hands back a wrapper around that COM object rather than a managed dictionary.
        /// </summary>
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RecId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RecId();
        /// <summary>
        /// let_Tag, set_Tag and get_Tag share one DispId. let_ is the by-value property put and
        /// set_ is the by-reference put. Assigning an object reference should therefore go through
        /// set_Tag, and plain values through let_Tag. Tag travels as a VARIANT, so any type a
        /// VARIANT can hold may come back from get_Tag.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_XxNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XxNo();
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo();
        /// <summary>
        /// AsString and FromString are ordinary methods with their own DispIds, outside the
        /// property range. Both take the format string by reference as an in/out BSTR.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString receives the text in S together with a format argument of the same kind that
        /// AsString takes. Both arguments are passed by reference.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    /// <summary>
    /// Follows the same layout rules as _M_COUNTY_LINK. The DispIds are numbered per interface, so
    /// a shared property name has a different DispId here. For example, AuditDate is 0x6803000d
    /// here and 0x6803000b in _M_COUNTY_LINK.
    /// </summary>
    [ComImport, Guid("6C137CC6-73F1-40A3-A841-FE6A6A2454EF"), TypeLibType((short)0x10d0)]
    public interface _M_CREDENTIAL
    {
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_AuditDate();
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditTime([In, Out] ref int p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_AuditTime();
        /// <summary>
        /// The property is spelled in lower case as code. Calls from managed code must use the
        /// method names exactly as declared.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_code();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Kind();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Level([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Level();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameAbbr();
        /// <summary>
        /// Subject is an indexed property. The getter takes Index, and the setter takes Index first
        /// and the new value p1 last, following COM's rule that the assigned value is the final
        /// argument. For example, set_Subject(ref i, ref v) with i equal to 2 assigns v to Subject
        /// at index 2.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Subject([In, Out] ref int Index, [In, Out] ref int p1);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Subject([In, Out] ref int Index);
        /// <summary>
        /// Tag again has a let, set and get trio sharing a single DispId, with the same
        /// value-versus-reference split as in _M_COUNTY_LINK.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// The same string conversion pair as in _M_COUNTY_LINK, under this interface's own
        /// DispIds.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
