/*
 * Declares two COM interfaces through which managed code reads and writes records held by COM
 * objects: one carries a labour-history pay entry and the other a personnel-action log entry.
 * Neither interface has a managed body, because every call is forwarded by the runtime to the COM
 * object the interface reference came from, so all storage, validation and text conversion happen
 * on the COM side. Each field is a get and set pair sharing one DispId. Both records also have
 * IsEmpty, Tag, ExtraData, AsString and FromString.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when it is cast to this
    /// type, so changing it makes that cast fail with InvalidCastException. No InterfaceType
    /// attribute is given, so the interface is treated as dual and early-bound calls go by vtable
    /// slot in declaration order. Reordering, inserting or removing members shifts every later slot
    /// and sends calls to the wrong COM method, even when the DispIds are still correct.
    /// </summary>
    [Guid("FC010AC2-B2D2-4872-A84F-1326D23195F2")]
    [TypeLibType((short) 0x10d0)]
    [ComImport]
    public interface _D_LABOR_HIST
    {
        /// <summary>
        /// Getter and setter share DispId 0x6800000F, which is how COM pairs them into one
        /// ExtraData property for late-bound callers. The setter is a property put-by-reference, so
        /// it assigns an interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000F)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000F)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// System.Boolean on a COM interface marshals as VARIANT_BOOL by default, with true as -1
        /// and false as 0. On the way back any nonzero value becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000E)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000E)]
        bool get_IsEmpty();
        /// <summary>
        /// Every setter here takes its value as [In, Out] ref, so the caller must pass an
        /// assignable variable, not a literal, and the COM object may overwrite that variable
        /// before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000D)]
        void set_PlhAcctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000D)]
        string get_PlhAcctclass();
        /// <summary>
        /// DateTime crosses as an OLE Automation date, a double counting days with the time of day
        /// as its fraction. A round-trip keeps only millisecond precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000C)]
        void set_PlhAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000C)]
        DateTime get_PlhAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000B)]
        void set_PlhAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000B)]
        string get_PlhAuditId();
        /// <summary>
        /// The audit time of day travels as its own int, apart from the date's fraction. This
        /// declaration does not fix how that int encodes a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000A)]
        void set_PlhAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000A)]
        int get_PlhAuditTime();
        /// <summary>
        /// UnmanagedType.Currency sends the decimal as a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000. For example, 2.5 days crosses as 25000 and comes back as 2.5. At most four
        /// decimal places survive, and a value beyond about 922 trillion in either direction cannot
        /// be converted and throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000009)]
        void set_PlhDays([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000009)]
        decimal get_PlhDays();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000008)]
        void set_PlhDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000008)]
        string get_PlhDiNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000007)]
        void set_PlhDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000007)]
        string get_PlhDiSsn();
        /// <summary>
        /// Gross uses the same CURRENCY marshalling, so 1234.5678 round-trips exactly but a fifth
        /// decimal place cannot be carried.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000006)]
        void set_PlhGross([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000006)]
        decimal get_PlhGross();
        /// <summary>
        /// Hours use the same scaling, so 37.75 hours crosses as 377500.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000005)]
        void set_PlhHours([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x68000005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        decimal get_PlhHours();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000004)]
        void set_PlhPayType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68000004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_PlhPayType();
        /// <summary>
        /// PlhSsn and PlhSsn0 are 32-bit ints while PlhDiSsn is a BSTR, so moving a value between
        /// them needs a conversion. The int form drops leading zeros, and a number above
        /// 2,147,483,647 does not fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000003)]
        void set_PlhSsn([In, Out] ref int p0);
        [DispId(0x68000003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_PlhSsn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000002)]
        void set_PlhSsn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000002)]
        int get_PlhSsn0();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000001)]
        void set_PlhYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000001)]
        string get_PlhYrNo();
        /// <summary>
        /// Tag has three accessors on DispId 0x68000000. let_Tag is the COM property put, for
        /// assigning a plain value, and set_Tag is the property put-by-reference, for assigning an
        /// object. Both marshal the argument as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The stored VARIANT comes back as a managed object: a number is boxed, a COM object
        /// arrives wrapped in a runtime-callable wrapper, and an empty VARIANT becomes null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000000)]
        object get_Tag();
        /// <summary>
        /// Converts the whole record to text in the format named by strDataFormat. Because the
        /// format is passed by ref, the caller's variable may be changed by the call.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, MarshalAs(UnmanagedType.BStr), Out] ref string strDataFormat);
        /// <summary>
        /// Fills the record from S, read according to strDataFormat. A failing HRESULT from the COM
        /// object surfaces in managed code as an exception mapped from that HRESULT, usually
        /// COMException.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    /// <summary>
    /// The personnel-action record follows the same slot-order and DispId-pairing rules. Its
    /// DispIds are scoped to this interface, so a number that also appears in the labour-history
    /// interface does not name the same field.
    /// </summary>
    [ComImport]
    [Guid("25C4E309-4FA1-47F9-929D-D4C64516F67A")]
    [TypeLibType((short) 0x10d0)]
    public interface _D_PAF_LOG
    {
        /// <summary>
        /// The print flags are BSTR strings. A null managed string crosses as a null BSTR, not as
        /// an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000014)]
        void set_AfPrintFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68000014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_AfPrintFlag();
        /// <summary>
        /// The audit stamp has the same shape as in the labour-history record: an OLE Automation
        /// date plus a separate int time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000013)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000013)]
        DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000012)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000011)]
        void set_AuditTime([In, Out] ref int p0);
        [DispId(0x68000011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000010)]
        void set_BaPrintFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BaPrintFlag();
        /// <summary>
        /// BoardDate and EffectiveDate marshal as OLE Automation dates, so ticks finer than a
        /// millisecond are lost on a round-trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000F)]
        void set_BoardDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000F)]
        DateTime get_BoardDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000C)]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6800000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000B)]
        void set_DiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiSsn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000A)]
        void set_EffectiveDate([In, Out] ref DateTime p0);
        [DispId(0x6800000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_EffectiveDate();
        /// <summary>
        /// ExtraData has only set and get, with no let, so it is only ever assigned as an object
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000009)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68000009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// FieldValue is an indexed property. The index comes first and the new value last,
        /// matching COM's rule that a property put passes the value as its final argument. This
        /// declaration puts no bound on Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000008)]
        void set_FieldValue([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// The getter takes the same index by ref. Both accessors share DispId 0x68000008, so
        /// late-bound callers address FieldValue(Index) as one property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000008)]
        string get_FieldValue([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000007)]
        void set_Filler([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000007)]
        int get_Filler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000006)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68000006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000005)]
        void set_PafCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68000005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_PafCode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000004)]
        void set_Position([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000004)]
        int get_Position();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000003)]
        void set_RefNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RefNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000002)]
        void set_source([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_source();
        /// <summary>
        /// Ssn is a 32-bit int, while DiSsn is a BSTR, so the same int-versus-string rules apply as
        /// in the labour-history record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000001)]
        void set_Ssn([In, Out] ref int p0);
        [DispId(0x68000001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Ssn();
        /// <summary>
        /// This is the same let, set and get Tag arrangement as in the other record, on a DispId
        /// that here belongs to this interface alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Tag();
        /// <summary>
        /// The text-conversion pair uses DispIds 0x60030018 and 0x60030019, unlike the other
        /// interface, so late-bound code must look the member up per interface rather than reuse a
        /// DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both arguments are by ref, so the text and the format must be held in variables before
        /// the call.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
