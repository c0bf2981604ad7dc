/*
 * Declares two COM interfaces through which .NET code reads and writes fields on COM objects. Each
 * field is reached through a get_/set_ method pair that shares one dispatch ID. AsString and
 * FromString are ordinary methods that both take a data format string. The interfaces hold no
 * state: every call goes to the COM object behind the reference. Both interfaces share the
 * ExtraData, IsEmpty and Tag members and the two string methods.
 */
using System;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface ID. As a dual
    /// interface its vtable slots follow declaration order, so adding, removing or reordering
    /// members here shifts every later slot and makes calls land on the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual
        | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable),
        Guid("AAE504F9-40F1-4780-9A7A-72806F583B18")]
    public interface _D_FORM_CONTROL
    {
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE. The setter takes it by reference, so
        /// callers must pass a variable, and the COM side may write back into it.
        /// </summary>
        [DispId(0x68030012)]
        void set_DfcAuditDate([In, Out] ref DateTime p0);

        [DispId(0x68030012)]
        DateTime get_DfcAuditDate();

        /// <summary>
        /// The string is copied into a BSTR for the call. Because the parameter is In/Out by
        /// reference, the result is copied back into the caller's variable afterward.
        /// </summary>
        [DispId(0x68030011)]
        void set_DfcAuditId([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DfcAuditId();

        [DispId(0x68030010)]
        void set_DfcAuditTime([In, Out] ref int p0);

        [DispId(0x68030010)]
        int get_DfcAuditTime();

        /// <summary>
        /// This is an indexed property: Index selects the element and p1 is the value. Currency
        /// marshals the decimal as a 64-bit integer scaled by 10,000, so 12.3456 travels as 123456
        /// and digits beyond four decimal places cannot be kept.
        /// </summary>
        [DispId(0x6803000F)]
        void set_DfcCalcTotals([In, Out] ref int Index,
                               [In, MarshalAs(UnmanagedType.Currency), Out] ref decimal p1);

        /// <summary>
        /// Index is passed by reference even for reads, so a literal cannot be passed directly;
        /// store it in an int variable first.
        /// </summary>
        [DispId(0x6803000F)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DfcCalcTotals([In, Out] ref int Index);

        [DispId(0x6803000E)]
        void set_DfcControlTotals([In, Out] ref int Index,
                              [In, MarshalAs(UnmanagedType.Currency), Out] ref decimal p1);

        [DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DfcControlTotals([In, Out] ref int Index);

        [DispId(0x6803000D)]
        void set_DfcDateEnd([In, Out] ref DateTime p0);

        [DispId(0x6803000D)]
        DateTime get_DfcDateEnd();

        [DispId(0x6803000C)]
        void set_DfcDateStart([In, Out] ref DateTime p0);

        [DispId(0x6803000C)]
        DateTime get_DfcDateStart();

        [DispId(0x6803000B)]
        void set_DfcDiSsn([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x6803000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DfcDiSsn();

        [DispId(0x6803000A)]
        void set_DfcFormNo([In, Out] ref int p0);

        [DispId(0x6803000A)]
        int get_DfcFormNo();

        [DispId(0x68030009)]
        void set_DfcFormType([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DfcFormType();

        [DispId(0x68030008)]
        void set_DfcNo([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DfcNo();

        [DispId(0x68030007)]
        void set_DfcRefDist([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DfcRefDist();

        [DispId(0x68030006)]
        void set_DfcRefYear([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DfcRefYear();

        [DispId(0x68030005)]
        void set_DfcRefYear2([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DfcRefYear2();

        [DispId(0x68030004)]
        void set_DfcSite([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DfcSite();

        /// <summary>
        /// The dictionary crosses the boundary as a COM interface pointer rather than as a VARIANT
        /// or a string.
        /// </summary>
        [DispId(0x68030003)]
        void set_ExtraData(
            [In, MarshalAs(UnmanagedType.Interface), Out] ref QSSDictionary p0);

        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();

        [DispId(0x68030002)]
        void set_Filler([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Filler();

        /// <summary>
        /// On COM interfaces bool marshals as a VARIANT_BOOL by default, where true is -1 rather
        /// than 1.
        /// </summary>
        [DispId(0x68030001)]
        void set_IsEmpty([In, Out] ref bool p0);

        [DispId(0x68030001)]
        bool get_IsEmpty();

        /// <summary>
        /// Tag has both let_ and set_ accessors under one dispatch ID. In COM these are the
        /// by-value and by-reference property assignments, and each keeps its own vtable slot, so
        /// both must stay in this order.
        /// </summary>
        [DispId(0x68030000)]
        void let_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);

        [DispId(0x68030000)]
        void set_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);

        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so Tag accepts any value a
        /// VARIANT can carry.
        /// </summary>
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// AsString and FromString are plain methods with their own dispatch IDs rather than
        /// property accessors. strDataFormat is passed by reference, so it must be a string
        /// variable.
        /// </summary>
        [DispId(0x60030018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString(
            [In, MarshalAs(UnmanagedType.BStr), Out] ref string strDataFormat);

        /// <summary>
        /// S and strDataFormat are both In/Out BSTRs, so the COM side may also rewrite either
        /// caller variable.
        /// </summary>
        [DispId(0x60030019)]
        void FromString([In, MarshalAs(UnmanagedType.BStr), Out] ref string S,
                        [In, MarshalAs(UnmanagedType.BStr), Out] ref string strDataFormat);
    };

    /// <summary>
    /// The same layout rules as _D_FORM_CONTROL apply here: a separate interface ID, vtable slots
    /// fixed by declaration order, and accessor pairs sharing dispatch IDs.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual
        | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable),
        Guid("FD8806D7-DB36-47C8-AC00-88C018DC01CB")]
    public interface _D_HW_DETAIL
    {

        [DispId(0x6803000E)]
        void set_DhwAuditDate([In, Out] ref DateTime p0);

        [DispId(0x6803000E)]
        DateTime get_DhwAuditDate();

        [DispId(0x6803000D)]
        void set_DhwAuditId([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x6803000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DhwAuditId();

        [DispId(0x6803000C)]
        void set_DhwAuditTime([In, Out] ref int p0);

        [DispId(0x6803000C)]
        int get_DhwAuditTime();

        [DispId(0x6803000B)]
        void set_DhwData([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x6803000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DhwData();

        [DispId(0x6803000A)]
        void set_DhwDiSeq([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x6803000A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DhwDiSeq();

        [DispId(0x68030009)]
        void set_DhwDiSsn([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DhwDiSsn();

        [DispId(0x68030008)]
        void set_DhwSeq([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DhwSeq();

        /// <summary>
        /// DhwSsn and DhwSsn0 are 32-bit integers, unlike the string-typed DhwDiSsn, so their
        /// values cross without BSTR conversion.
        /// </summary>
        [DispId(0x68030007)]
        void set_DhwSsn([In, Out] ref int p0);

        [DispId(0x68030007)]
        int get_DhwSsn();

        [DispId(0x68030006)]
        void set_DhwSsn0([In, Out] ref int p0);

        [DispId(0x68030006)]
        int get_DhwSsn0();

        [DispId(0x68030005)]
        void set_DhwSsnSeq([In, Out] ref int p0);

        [DispId(0x68030005)]
        int get_DhwSsnSeq();

        [DispId(0x68030004)]
        void set_DhwSsnSeq0([In, Out] ref int p0);

        [DispId(0x68030004)]
        int get_DhwSsnSeq0();

        [DispId(0x68030003)]
        void set_DhwType([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DhwType();

        /// <summary>
        /// As on _D_FORM_CONTROL, ExtraData is exchanged as a COM interface pointer, both when set
        /// and when read.
        /// </summary>
        [DispId(0x68030002)]
        void set_ExtraData(
            [In, MarshalAs(UnmanagedType.Interface), Out] ref QSSDictionary p0);

        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();

        [DispId(0x68030001)]
        void set_IsEmpty([In, Out] ref bool p0);

        [DispId(0x68030001)]
        bool get_IsEmpty();

        /// <summary>
        /// Tag again has separate let_ and set_ slots under one dispatch ID; their order here must
        /// match the native vtable.
        /// </summary>
        [DispId(0x68030000)]
        void let_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);

        [DispId(0x68030000)]
        void set_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);

        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// These dispatch IDs differ from those on _D_FORM_CONTROL's AsString and FromString, so
        /// late-bound callers cannot reuse IDs between the two interfaces.
        /// </summary>
        [DispId(0x60030014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString(
            [In, MarshalAs(UnmanagedType.BStr), Out] ref string strDataFormat);

        [DispId(0x60030015)]
        void FromString([In, MarshalAs(UnmanagedType.BStr), Out] ref string S,
                        [In, MarshalAs(UnmanagedType.BStr), Out] ref string strDataFormat);
    };
}
