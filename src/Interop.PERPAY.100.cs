/*
 * Declares two COM interfaces that .NET code uses to reach objects inside a COM component. Each
 * object's fields are read and written through getter and setter method pairs, and AsString and
 * FromString convert the object to and from text in a caller-named format. Each getter and setter
 * pair shares one DISPID, so late-bound callers see a single property. Every argument is passed by
 * reference with In and Out, so a value can travel back to the caller. Both interfaces expose
 * ExtraData, IsEmpty and Tag, and the second adds accessors that take an integer Index.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the object for, so it must match the
    /// component's type library exactly. Because the interface is ComImport, the order in which
    /// members are declared fixes their vtable slots. Reordering, inserting or removing a member
    /// sends calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("45C05B2F-BE00-42E6-9749-883E554B8987"), TypeLibType(4304)]
    public interface _M_PI_TABLE
    {
        /// <summary>
        /// ExtraData crosses the boundary as a COM interface pointer of type
        /// QSSKernel.QSSDictionary. Because the setter takes it by ref, the callee is able to
        /// replace the caller's reference.
        /// </summary>
        [DispId(0x6803000a)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(0x6803000a)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [DispId(0x68030009)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030009)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        bool get_IsEmpty();
        /// <summary>
        /// The runtime marshals DateTime as an OLE Automation DATE. The audit time is a separate
        /// int accessor, so the two values are read and written independently.
        /// </summary>
        [DispId(0x68030008)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_MpiAuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030008)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        DateTime get_MpiAuditDate();
        [DispId(0x68030007)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_MpiAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_MpiAuditId();
        [DispId(0x68030006)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_MpiAuditTime([In, Out] ref int p0);
        [DispId(0x68030006)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        int get_MpiAuditTime();
        [DispId(0x68030005)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_MpiData([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_MpiData();
        [DispId(0x68030004)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_MpiDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_MpiDiNo();
        [DispId(0x68030003)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_MpiKeyType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_MpiKeyType();
        [DispId(0x68030002)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_MpiKeyValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_MpiKeyValue();
        [DispId(0x68030001)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_MpiName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_MpiName();
        /// <summary>
        /// Tag is a Variant, because object is marshalled as UnmanagedType.Struct. It has two
        /// setters under one DispId: let_ is COM's by-value put and set_ its by-reference put.
        /// Storing a plain value and storing an object reference should each go through the
        /// matching one.
        /// </summary>
        [DispId(0x68030000)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString and FromString are plain methods rather than property accessors, so they carry
        /// no SpecialName and their DispIds fall in a different range from the properties. Both
        /// receive the format name as strDataFormat by ref.
        /// </summary>
        [DispId(0x60030010)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes the text in S together with a format argument of the same kind AsString
        /// uses. Both strings are passed by reference and marshalled as BSTRs.
        /// </summary>
        [DispId(0x60030011)][MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    /// <summary>
    /// Built the same way as the first interface but with its own Guid and its own DispId
    /// numbering. The same number names different properties on the two interfaces: 0x68030009 is
    /// IsEmpty on _M_PI_TABLE but ExtraData here, so DispIds must never be copied between them.
    /// </summary>
    [ComImport, Guid("4091C15E-E081-4282-9222-4BFDEB6E3405"), TypeLibType(4304)]
    public interface _M_PN_DEF_PAY
    {
        [DispId(0x6803000e)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803000e)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        DateTime get_AuditDate();
        [DispId(0x6803000d)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000d)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        [DispId(0x6803000c)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_AuditTime([In, Out] ref int p0);
        [DispId(0x6803000c)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        int get_AuditTime();
        [DispId(0x68030009)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68030009)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [DispId(0x68030008)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030008)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        bool get_IsEmpty();
        [DispId(0x68030007)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_Paynam([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_Paynam();
        /// <summary>
        /// Indexed accessor: the getter takes only Index, and the setter takes Index followed by
        /// the value p1, both by ref. For example: int i = 1; string v = s; obj.set_PcNo(ref i, ref
        /// v); reads back with obj.get_PcNo(ref i).
        /// </summary>
        [DispId(0x68030006)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_PcNo([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(0x68030006)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_PcNo([In, Out] ref int Index);
        /// <summary>
        /// Ps follows the same indexed pattern as PcNo under its own DispId 0x68030005, which the
        /// getter and setter share.
        /// </summary>
        [DispId(0x68030005)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_Ps([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(0x68030005)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_Ps([In, Out] ref int Index);
        [DispId(0x68030004)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu();
        [DispId(0x68030003)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_SeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_SeqNo();
        /// <summary>
        /// This interface carries its own Tag let_/set_/get_ trio, with DispId 0x68030002 in place
        /// of the 0x68030000 Tag uses on the first interface.
        /// </summary>
        [DispId(0x68030002)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030002)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030002)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [DispId(0x68030001)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_Yr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_Yr();
        /// <summary>
        /// YrNo is indexed like PcNo and Ps, while Yr just above it is a plain string property.
        /// They are separate members with different DispIds.
        /// </summary>
        [DispId(0x68030000)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName]
        void set_YrNo([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(0x68030000)][MethodImpl(MethodImplOptions.InternalCall)][SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo([In, Out] ref int Index);
        /// <summary>
        /// These DispIds, 0x60030012 and 0x60030013, differ from the 0x60030010 and 0x60030011 used
        /// by the first interface. A late-bound call therefore has to resolve the name against the
        /// specific interface it is made through.
        /// </summary>
        [DispId(0x60030012)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030013)][MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
