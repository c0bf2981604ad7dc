/*
 * Declares a hidden, dual COM interface that lets managed code read and write a COM object's
 * fields and convert the object to and from text. Each property appears as a get_/set_ method pair
 * sharing one DispId, so late-bound callers see a single property. Indexed properties take an
 * Index before the value.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface identifier on the COM side. FDual allows both vtable and
    /// IDispatch calls, and FNonExtensible fixes the dispatch member set.
    /// </summary>
    [ComImport, Guid("B76C0367-EB7E-4015-8F8D-1A00F23276B6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _BENEFIT_CTL
    {
        /// <summary>
        /// Every parameter here is [In, Out] by ref, so the callee may overwrite the caller's
        /// variable; pass a local whose change you can accept.
        /// </summary>
        [DispId(0x6803000c)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803000c)]
        DateTime get_AuditDate();
        [DispId(0x6803000b)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000b)]
        string get_AuditId();
        [DispId(0x6803000a)]
        void set_AuditTime([In, Out] ref int p0);
        [DispId(0x6803000a)]
        int get_AuditTime();
        [DispId(0x68030009)]
        void set_Bcname([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030009)]
        string get_Bcname([In, Out] ref int Index);
        [DispId(0x68030006)]
        void set_DiSig([In, Out] ref int Index, [In, Out] ref int p1);
        [DispId(0x68030006)]
        int get_DiSig([In, Out] ref int Index);
        [DispId(0x68030005)]
        void set_DiSig1([In, Out] ref int Index, [In, Out] ref int p1);
        [DispId(0x68030005)]
        int get_DiSig1([In, Out] ref int Index);
        [DispId(0x68030004)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [DispId(0x68030003)]
        void set_Filler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030003)]
        string get_Filler();
        [DispId(0x68030002)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030002)]
        bool get_IsEmpty();
        [DispId(0x68030001)]
        void set_Key([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key();
        /// <summary>
        /// let_Tag and set_Tag share a DispId: let assigns a value (DISPATCH_PROPERTYPUT), set
        /// assigns an object reference (DISPATCH_PROPERTYPUTREF).
        /// </summary>
        [DispId(0x68030000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString and FromString are plain methods with their own DispIds, outside the property
        /// DispId range.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030010)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030011)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
