using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    [ComImport]
    [Guid("95CE7516-C7B3-463E-AF51-EDC08AE1136A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_PAY_ACCOUNT
    {
        // methods
        [DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)] void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019), SpecialName] void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [SpecialName, DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030017)] void set_PpaAcctSeqNo([In, Out] ref int p0);
        [SpecialName, DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] void set_PpaAcctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030015), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] void set_PpaActive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] void set_PpaAdj([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName] void set_PpaAuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030012), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] void set_PpaAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] void set_PpaAuditTime([In, Out] ref int p0);
        [SpecialName, DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] void set_PpaBen([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall), SpecialName] void set_PpaDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000E), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] void set_PpaFicaGroup([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000D)] void set_PpaFtdPaid([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x6803000C), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] void set_PpaFtdUnits([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [SpecialName, DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] void set_PpaMf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A), SpecialName] void set_PpaPercent([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] void set_PpaSeqNo([In, Out] ref int p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName] void set_PpaSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)] void set_PpaSsn([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName] void set_PpaSsn0([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] void set_PpaSui([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] void set_PpaTwin([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] void set_PpaType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)] void set_PpaUnits([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName] void set_PpaYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        // properties
        [DispId(0x68030019)]
        QSSDictionary ExtraData { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030018)]
        bool IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030017)]
        int PpaAcctSeqNo { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030016)]
        string PpaAcctclass { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030015)]
        string PpaActive { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030014)]
        string PpaAdj { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030013)]
        DateTime PpaAuditDate { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030012)]
        string PpaAuditId { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030011)]
        int PpaAuditTime { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030010)]
        string PpaBen { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000F)]
        string PpaDiSsn { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000E)]
        string PpaFicaGroup { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000D)]
        decimal PpaFtdPaid { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000C)]
        decimal PpaFtdUnits { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000B)]
        string PpaMf { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6803000A)]
        decimal PpaPercent { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030009)]
        int PpaSeqNo { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030008)]
        string PpaSource { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030007)]
        int PpaSsn { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030006)]
        int PpaSsn0 { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030005)]
        string PpaSui { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030004)]
        string PpaTwin { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030003)]
        string PpaType { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030002)]
        decimal PpaUnits { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030001)]
        string PpaYrNo { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030000)]
        object Tag { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
