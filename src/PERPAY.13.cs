/*
 * Declares two COM interfaces that let managed code read and write the properties of a degree-type
 * record and a data-dictionary field record, and turn each one into text and back. Each property
 * is a get_/set_ method pair that shares one DispId. Because of that, both halves reach the same
 * COM property, whether called by DispId through IDispatch or by vtable slot. The methods have no
 * managed body: the runtime forwards each call to the COM object, marshaling strings as BSTR,
 * dates as OLE Automation dates and Tag as a VARIANT. An object that implements either interface
 * must come from the COM side, since an interface cannot be instantiated.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime matches this GUID against the interfaces the COM object exposes through
    /// QueryInterface, so it must stay identical to the component's. Vtable calls bind by slot
    /// position, so the members below must keep their declared order. Reordering or inserting a
    /// member would send every later call to the wrong COM method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("D8DE5DC0-3D67-4C5F-9AA0-4BF93719E8CD")]
    public interface _M_DEGREE_TYPE
    {
        /// <summary>
        /// The setter and getter share DispId 0x683f000b, which makes them the put and get halves
        /// of one AuditDate property. DateTime crosses as an OLE Automation DATE, a double that
        /// counts days from 30 December 1899.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000b)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000b)]
        DateTime get_AuditDate();
        /// <summary>
        /// The ref BStr argument means the caller must pass a variable, not a literal. The string
        /// is copied into a BSTR for the call and copied back afterwards, so the caller's variable
        /// holds whatever the component leaves there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000a)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// AuditTime is a plain 32-bit integer passed as is. Any encoding of a time of day is up to
        /// the component, since nothing in this interface converts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0009)]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0009)]
        int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0008)]
        void set_code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_code();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0005)]
        void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        /// <summary>
        /// ExtraData crosses as an interface pointer to a QSSKernel.QSSDictionary. The returned
        /// reference therefore points at the same COM object the component holds, not at a copy of
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0004)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// IsEmpty can be written as well as read, so callers can set the flag directly. A bool
        /// crosses COM interop as VARIANT_BOOL, where true is -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0003)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0003)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0002)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0001)]
        void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameAbbr();
        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag is the value assignment (propput),
        /// set_Tag is the reference assignment (propputref) to use when the VARIANT holds an
        /// object, and get_Tag reads the VARIANT back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// Returns a BSTR for the format named by strDataFormat. The format argument goes by ref,
        /// so a variable is required even though the caller only supplies a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// Returns nothing, so the result can only be seen by reading the object's properties
        /// afterwards. Both S and strDataFormat go by ref and may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
    }

    /// <summary>
    /// Follows the same binding rules as the degree-type interface: its own GUID, dual access, and
    /// a member order that must match the component's vtable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("5A544258-03DD-4FA3-887C-177CE317FE4E")]
    public interface _M_DICTIONARY
    {
        /// <summary>
        /// DispIds here run from 0x683f0012 down to 0x683f0000. Dispatch callers must use these
        /// numbers, not the degree-type ones, even for members with the same names such as
        /// ExtraData, IsEmpty and Tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0012)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0011)]
        void set_Filler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Filler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0010)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0010)]
        bool get_IsEmpty();
        /// <summary>
        /// These Mdc audit members mirror AuditDate, AuditId and AuditTime on the degree type, with
        /// the same DATE, BSTR and 32-bit integer marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000f)]
        void set_MdcAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000f)]
        DateTime get_MdcAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000e)]
        void set_MdcAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MdcAuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000d)]
        void set_MdcAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000d)]
        int get_MdcAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000c)]
        void set_MdcDataSet([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MdcDataSet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000b)]
        void set_MdcDataSetType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MdcDataSetType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000a)]
        void set_MdcEditType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MdcEditType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0009)]
        void set_MdcFieldName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MdcFieldName();
        /// <summary>
        /// MdcItemLen, MdcNumDecPlaces and the two MdcSubItem values are 32-bit integers passed by
        /// ref. No range is enforced on the managed side, so any bounds check rests with the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0008)]
        void set_MdcItemLen([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0008)]
        int get_MdcItemLen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0007)]
        void set_MdcItemName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MdcItemName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0006)]
        void set_MdcItemType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MdcItemType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0005)]
        void set_MdcName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MdcName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0004)]
        void set_MdcNumDecPlaces([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0004)]
        int get_MdcNumDecPlaces();
        /// <summary>
        /// Unlike MdcAuditTime, MdcRetrievalTime is a BSTR, so callers handle it as text rather
        /// than as an integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0003)]
        void set_MdcRetrievalTime([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MdcRetrievalTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0002)]
        void set_MdcSubItemNumChars([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0002)]
        int get_MdcSubItemNumChars();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0001)]
        void set_MdcSubItemStart([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0001)]
        int get_MdcSubItemStart();
        /// <summary>
        /// Tag uses the same let/set/get pattern as on the degree type: let_Tag for values, set_Tag
        /// for object references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x683f0000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString and FromString sit at DispIds 0x60030018 and 0x60030019, outside the 0x683f
        /// range used by the properties. Their argument marshaling matches the degree-type pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
    }
}
