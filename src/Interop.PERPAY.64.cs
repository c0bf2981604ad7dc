/*
 * Declares the COM interface that .NET code uses to read and write one deduction history record
 * held by a COM object. Each field is a get_ and set_ method pair that shares one DispId, so a
 * late-bound caller sees a single property. Strings cross as BSTR, money amounts and percentages
 * as COM Currency, dates as OLE dates, ExtraData as an interface pointer and Tag as a VARIANT.
 * AsString and FromString convert the whole record to and from text in a format the caller names.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;
    using System;
    using System.Security;
    using QSSKernel;

    /// <summary>
    /// FDual exposes the members both through the vtable and through IDispatch. With ComImport, the
    /// order of the declared methods fixes their vtable slots, so reordering, inserting or removing
    /// a member makes vtable calls reach the wrong method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("59FEB3F5-F178-4823-83FF-D8D9F56F960C")]
    [ComImport]
    public interface _D_DEDUCT_HISTORY
    {
        /// <summary>
        /// Both accessors carry the same DispId because they are the put and get halves of one
        /// property. Setters take the value by ref with [In, Out], so any change the COM object
        /// makes to the argument is copied back into the caller's variable.
        /// </summary>
        [DispId(0x6803001f)]
        void set_DuhAuditDate([In, Out] ref DateTime p0);
        /// <summary>
        /// DateTime marshals as an OLE DATE, a double that counts days, with the time of day as the
        /// fraction.
        /// </summary>
        [DispId(0x6803001f)]
        DateTime get_DuhAuditDate();
        [DispId(0x6803001e)]
        void set_DuhAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DuhAuditId();
        [DispId(0x6803001d)]
        void set_DuhAuditTime([In, Out] ref int p0);
        [DispId(0x6803001d)]
        int get_DuhAuditTime();
        /// <summary>
        /// Currency is a 64-bit integer scaled by 10,000. It keeps four decimal places and covers
        /// about plus or minus 922 trillion. For example, 12.5 is sent as 125000, and decimals
        /// outside that range cannot be converted.
        /// </summary>
        [DispId(0x6803001c)]
        void set_DuhBalAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x6803001c)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DuhBalAmt();
        [DispId(0x6803001b)]
        void set_DuhDatePaid([In, Out] ref DateTime p0);
        [DispId(0x6803001b)]
        DateTime get_DuhDatePaid();
        [DispId(0x6803001a)]
        void set_DuhDatePerEnd([In, Out] ref DateTime p0);
        [DispId(0x6803001a)]
        DateTime get_DuhDatePerEnd();
        [DispId(0x68030019)]
        void set_DuhDatePerStart([In, Out] ref DateTime p0);
        [DispId(0x68030019)]
        DateTime get_DuhDatePerStart();
        [DispId(0x68030018)]
        void set_DuhDecBal([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DuhDecBal();
        [DispId(0x68030017)]
        void set_DuhDedCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DuhDedCode();
        [DispId(0x68030016)]
        void set_DuhDedSched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DuhDedSched();
        [DispId(0x68030015)]
        void set_DuhDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DuhDiSsn();
        [DispId(0x68030014)]
        void set_DuhEmpeAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x68030014)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DuhEmpeAmt();
        /// <summary>
        /// Percentages use the same Currency marshaling, so 7.65 crosses as 76500 and a fifth
        /// decimal place cannot be carried.
        /// </summary>
        [DispId(0x68030013)]
        void set_DuhEmpePct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DuhEmpePct();
        [DispId(0x68030012)]
        void set_DuhEmprAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x68030012)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DuhEmprAmt();
        [DispId(0x68030011)]
        void set_DuhEmprPct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DuhEmprPct();
        [DispId(0x68030010)]
        void set_DuhFlagRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DuhFlagRfu();
        [DispId(0x6803000f)]
        void set_DuhIdentNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DuhIdentNo();
        [DispId(0x6803000e)]
        void set_DuhLimitAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x6803000e)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DuhLimitAmt();
        [DispId(0x6803000d)]
        void set_DuhMaxAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DuhMaxAmount();
        [DispId(0x6803000c)]
        void set_DuhMinAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x6803000c)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DuhMinAmount();
        [DispId(0x6803000b)]
        void set_DuhPlan([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DuhPlan();
        [DispId(0x6803000a)]
        void set_DuhRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DuhRfu();
        [DispId(0x68030009)]
        void set_DuhRule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DuhRule();
        [DispId(0x68030008)]
        void set_DuhSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DuhSeq();
        /// <summary>
        /// Unlike DuhDiSsn, which is a BSTR, this value and DuhSsn0 cross as 32-bit signed
        /// integers.
        /// </summary>
        [DispId(0x68030007)]
        void set_DuhSsn([In, Out] ref int p0);
        [DispId(0x68030007)]
        int get_DuhSsn();
        [DispId(0x68030006)]
        void set_DuhSsn0([In, Out] ref int p0);
        [DispId(0x68030006)]
        int get_DuhSsn0();
        [DispId(0x68030005)]
        void set_DuhSubj([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DuhSubj();
        [DispId(0x68030004)]
        void set_DuhType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DuhType();
        [DispId(0x68030003)]
        void set_DuhWrNo([In, Out] ref int p0);
        [DispId(0x68030003)]
        int get_DuhWrNo();
        /// <summary>
        /// The dictionary crosses as a COM interface pointer, so the caller and the COM object
        /// share the same dictionary rather than exchanging its contents.
        /// </summary>
        [DispId(0x68030002)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();
        /// <summary>
        /// In a COM interface, bool marshals as VARIANT_BOOL by default, where true is -1 and false
        /// is 0.
        /// </summary>
        [DispId(0x68030001)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030001)]
        bool get_IsEmpty();
        /// <summary>
        /// let_Tag and set_Tag share a DispId as the property-put and property-putref accessors.
        /// let assigns a value, while set assigns an object reference. Both pass a VARIANT, because
        /// UnmanagedType.Struct on object means VARIANT.
        /// </summary>
        [DispId(0x68030000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// The 0x6003 DispIds mark this member and FromString as methods, not property accessors.
        /// strDataFormat is passed by ref, so the COM object can change the caller's format string.
        /// </summary>
        [DispId(0x60030025)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString fills the record from S. Both arguments are [In, Out], so the COM object may
        /// write changes back to the caller's S and strDataFormat.
        /// </summary>
        [DispId(0x60030026)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
