/*
 * Declares two COM-imported dual interfaces through which managed code reads and writes record
 * objects that are implemented outside .NET. Each property is a get_/set_ method pair sharing one
 * DispId, and InternalCall means the runtime routes every call to the COM object rather than to
 * any managed body. Strings cross as BSTR, the decimal values as COM CURRENCY, dates as COM DATE
 * and Tag as a VARIANT, while ExtraData hands over a QSSDictionary interface pointer. No state is
 * kept on the managed side, and each value lives in the COM object behind the interface.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using QSSKernel;

    /// <summary>
    /// Declaration order fixes each member's vtable slot after the IDispatch slots, so adding,
    /// removing or reordering members shifts every later slot and sends early-bound calls to the
    /// wrong method. The Guid must match the interface the COM object answers to in QueryInterface,
    /// or the cast to this type fails.
    /// </summary>
    [ComImport, Guid("44B84166-C70B-4369-9DF0-FDC1A0237879"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _M_FTE_TABLE
    {
        /// <summary>
        /// The setter takes the dictionary by ref because the COM signature does, so the caller's
        /// variable could come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();
        /// <summary>
        /// FteAllowed is an indexed property whose getter and setter both take Index first, with
        /// the setter's value following it. CURRENCY is a 64-bit integer scaled by 10,000, so 12.5
        /// travels as 125000, a fifth decimal digit cannot be kept, and values beyond about ±922
        /// trillion cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        void set_FteAllowed([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_FteAllowed([In, Out] ref int Index);
        /// <summary>
        /// DateTime travels as an OLE Automation date, which is a double, so the DateTime Kind is
        /// not carried across.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        void set_FteAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        DateTime get_FteAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        void set_FteAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FteAuditId();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        void set_FteAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        int get_FteAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        void set_FteCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FteCode();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        void set_FteDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FteDiNo();
        /// <summary>
        /// FteFromPer and FteToPer use the same indexed, CURRENCY-marshaled pattern as FteAllowed,
        /// each with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_FteFromPer([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_FteFromPer([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        void set_FteToPer([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_FteToPer([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        bool get_IsEmpty();
        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag is the COM property put, which assigns by
        /// value, while set_Tag is property putref, which assigns an object reference; both pass a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The VARIANT comes back as object, and an empty VARIANT arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// The format name is passed by ref, so the callee could overwrite the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Returns nothing, so its effect shows only through the object's properties afterwards. A
        /// failing HRESULT reaches managed code as an exception mapped from that HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    /// <summary>
    /// The same slot-order and Guid rules as _M_FTE_TABLE apply here. DispIds are numbered per
    /// interface, so one number can name different members: 0x6803000a is ExtraData there but
    /// AuditId here.
    /// </summary>
    [ComImport, Guid("A5C06460-D233-4F41-8454-5AE2579750C6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _M_HANDICAP
    {
        /// <summary>
        /// AuditDate, AuditId and AuditTime use the same DATE, BSTR and int marshaling as the Fte
        /// audit members of the other interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        void set_code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_code();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        /// <summary>
        /// ExtraData sits at 0x68030004 here but at 0x6803000a on _M_FTE_TABLE, so a late-bound
        /// caller must look the DispId up for each interface rather than reuse a cached one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameAbbr();
        /// <summary>
        /// As on the other interface, let_Tag assigns by value and set_Tag assigns a reference, and
        /// both share one DispId with get_Tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// The signature matches _M_FTE_TABLE.AsString, but the DispId is one lower here
        /// (0x6003000f against 0x60030010).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// On this interface 0x60030010 names FromString, while on the other it names AsString, so
        /// mixing up the interfaces in late-bound calls invokes the wrong method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
