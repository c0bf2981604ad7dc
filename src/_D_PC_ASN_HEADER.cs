/*
 * Declares the managed view of a COM dual interface that exposes a flat record of fields: dates,
 * strings, 32-bit integers, currency amounts, a dictionary, a flag and a variant tag. No logic
 * runs here. Every member is an InternalCall stub, so the runtime forwards each call to the COM
 * object and marshals arguments as BSTR, OLE DATE, CURRENCY, VARIANT_BOOL, VARIANT or interface
 * pointers, as the attributes say. Each field is a get_/set_ pair sharing one DispId, and callers
 * may touch fields in any order. Two methods, AsString and FromString, each pass a format string
 * to the object alongside the value.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;

    /// <summary>
    /// TypeLibType 0x10d0 combines the TypeLibTypeFlags FDispatchable (0x1000), FNonExtensible
    /// (0x80), FDual (0x40) and FHidden (0x10). With no InterfaceType attribute, the runtime treats
    /// the interface as dual and binds through the vtable. The Guid must therefore equal the native
    /// interface's IID. The declaration order below, not the DispId values, fixes the vtable slots,
    /// so inserting, removing or reordering members routes calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("15C6B729-E1FC-4015-8818-148038A03DA8"), TypeLibType((short) 0x10d0)]
    public interface _D_PC_ASN_HEADER
    {
        /// <summary>
        /// Setters take their value by ref with In and Out, so callers must pass an assignable
        /// variable, and the callee is able to write back into it. Sharing DispId 0x68030028 with
        /// the getter below is what makes COM see the pair as one property. DateTime crosses the
        /// boundary as an OLE Automation DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
        void set_EohAdvanceDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
        DateTime get_EohAdvanceDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
        void set_EohAdvanceRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohAdvanceRange();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        void set_EohAdvanceSched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohAdvanceSched();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
        void set_EohAdvanceStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohAdvanceStep();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
        void set_EohAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
        DateTime get_EohAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
        void set_EohAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohAuditId();
        /// <summary>
        /// int maps to a 32-bit signed integer on the COM side, so values are limited to
        /// -2147483648 through 2147483647.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
        void set_EohAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
        int get_EohAuditTime();
        /// <summary>
        /// This property is indexed, so both accessors take Index first, by ref. In the setter the
        /// value comes second. No bounds are checked in managed code, so an out-of-range Index
        /// surfaces only as whatever failure the COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
        void set_EohBenMaskX([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohBenMaskX([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
        void set_EohBenefitsFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohBenefitsFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)]
        void set_EohContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohContractType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)]
        void set_EohDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohDiNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)]
        void set_EohDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohDiSsn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)]
        void set_EohDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohDist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)]
        void set_EohDist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohDist2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
        void set_EohFrozenPlacement([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohFrozenPlacement();
        /// <summary>
        /// EohPositNo (DispId 0x68030019) and EohPositionNo (0x68030018) are separate properties
        /// with their own DispIds and slots. Writing one does not, on the managed side, touch the
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        void set_EohPositNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        int get_EohPositNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        void set_EohPositionNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        int get_EohPositionNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
        void set_EohPrimePosFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohPrimePosFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        void set_EohRangeOrClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohRangeOrClass();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        void set_EohRateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohRateType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        void set_EohRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohRfu();
        /// <summary>
        /// Currency marshaling turns the decimal into an OLE CURRENCY, a 64-bit integer scaled by
        /// 10,000. For example, 1.5 travels as 15000. Only four decimal places can be represented,
        /// and a decimal outside roughly plus or minus 922 trillion cannot be converted, so the
        /// call fails before reaching COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        void set_EohSalYears([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EohSalYears();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        void set_EohSalarySched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohSalarySched();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        void set_EohSchedEditFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohSchedEditFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        void set_EohSeniorityFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohSeniorityFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        void set_EohSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohSeqNo();
        /// <summary>
        /// The six EohSsn properties (EohSsn, EohSsn0, EohSsn1, EohSsn10, EohSsn2, EohSsn20) are
        /// independent ints with DispIds running from 0x6803000e down to 0x68030009. Their suffix
        /// order, 0, 1, 10, 2, 20, follows string sorting, so match accessors by DispId rather than
        /// by the number in the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        void set_EohSsn([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        int get_EohSsn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        void set_EohSsn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        int get_EohSsn0();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        void set_EohSsn1([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        int get_EohSsn1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        void set_EohSsn10([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        int get_EohSsn10();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        void set_EohSsn2([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        int get_EohSsn2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        void set_EohSsn20([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        int get_EohSsn20();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        void set_EohStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohStep();
        /// <summary>
        /// This is a second Currency-marshaled decimal, under the same four-decimal and range
        /// limits as EohSalYears.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        void set_EohTotSeniorityHrs([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EohTotSeniorityHrs();
        /// <summary>
        /// The work calendar field is an int, not a date, so it goes through plain integer
        /// marshaling rather than DATE conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        void set_EohWorkCalendar([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        int get_EohWorkCalendar();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        void set_EohYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohYear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_EohYear2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohYear2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_EohYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EohYrNo();
        /// <summary>
        /// ExtraData travels as a COM interface pointer to a QSSDictionary, and a null reference is
        /// passed as a null pointer. Because the parameter is ref, the callee can hand back a
        /// different dictionary reference in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();
        /// <summary>
        /// In a COM interface a bool marshals as VARIANT_BOOL, where true is -1 and false is 0. Any
        /// nonzero value returned by the getter arrives as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        bool get_IsEmpty();
        /// <summary>
        /// Tag is the one property with three accessors on a single DispId. let_ maps to a COM
        /// property put (value assignment) and set_ to a property putref (reference assignment),
        /// matching the Let and Set distinction of Visual Basic. Callers choose set_ when storing
        /// an object reference and let_ for plain values. The object travels as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString and FromString use DispIds 0x6003002e and 0x6003002f, outside the 0x6803 range
        /// shared by the properties. This shows they are ordinary methods rather than accessors.
        /// The format is passed by ref, so a literal cannot be used directly, and the returned BSTR
        /// becomes a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// The source string comes first and the format second, both by ref. With the default
        /// PreserveSig behavior, a failing HRESULT from the object is thrown as an exception rather
        /// than returned, since the method has no return value to carry a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
