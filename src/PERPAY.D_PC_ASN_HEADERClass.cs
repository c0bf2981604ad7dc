/*
 * Wraps a registered COM object that holds one record of fields, reached as getter and setter
 * method pairs, two string conversion methods and a change event. _D_PC_ASN_HEADER declares each
 * member with the DispId the COM server knows it by. D_PC_ASN_HEADERClass repeats the same members
 * as extern methods whose calls the runtime forwards to that server. A caller creates the class,
 * writes or reads fields, and may subscribe to PropertyChanged through the event interface named
 * in ComSourceInterfaces. The class holds no managed fields, so every value read comes back from
 * the COM object and any error it raises surfaces at the call.
 */
namespace PERPAY
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;

    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so the runtime reaches these
    /// members through IDispatch::Invoke using each DispId rather than through a vtable slot. The
    /// order of declarations therefore does not pick the target of a call; the DispId does, and it
    /// must match the number the server gives that member. DefaultMember makes EohRangeOrClass the
    /// property a late-bound caller reaches when it names no member at all.
    /// </summary>
    [CompilerGenerated, Guid("49B829F9-D896-4C94-AE2C-A7F265E07337"), InterfaceType((short) 2), DefaultMember("EohRangeOrClass"), TypeLibType((short) 0x1010)]
    public interface _D_PC_ASN_HEADER
    {
        /// <summary>
        /// Each setter and getter pair shares one DispId, which COM treats as one property with a
        /// put form and a get form; giving the two halves different numbers would make them
        /// unrelated members. DateTime crosses as an OLE DATE, and because the parameter is ref the
        /// server may write a value back into the caller's variable.
        /// </summary>
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohAdvanceDate([In, Out] ref DateTime p0);
        /// <summary>
        /// The getter turns the DATE back into a DateTime; a DATE carries no time zone, so the
        /// result's Kind is Unspecified whatever Kind was written.
        /// </summary>
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_EohAdvanceDate();
        /// <summary>
        /// Strings cross as BSTRs in both directions. The ref parameter means C# accepts only an
        /// assignable variable here, not a literal or a property result, and that variable may hold
        /// a different string after the call.
        /// </summary>
        [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohAdvanceRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The BSTR the server returns is copied into a new managed string and freed by the
        /// marshaler, so the caller has nothing to release.
        /// </summary>
        [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohAdvanceRange();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)]
        void set_EohAdvanceSched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohAdvanceSched();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)]
        void set_EohAdvanceStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohAdvanceStep();
        /// <summary>
        /// An OLE DATE is a double counting days from 30 December 1899, with the fraction giving
        /// the time of day: 1.5 is noon on 31 December 1899.
        /// </summary>
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohAuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_EohAuditDate();
        /// <summary>
        /// To pass a value that comes from an expression, store it in a local first and pass that
        /// local by ref, for example string id = text; set_EohAuditId(ref id).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023)]
        void set_EohAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohAuditId();
        /// <summary>
        /// An int crosses as a signed 32-bit value, so it holds -2147483648 through 2147483647 and
        /// nothing wider.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)]
        void set_EohAuditTime([In, Out] ref int p0);
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_EohAuditTime();
        /// <summary>
        /// An indexed property: the setter takes the index first and the string second, and both
        /// are ref. Each index names its own string slot inside the server, and which index values
        /// are accepted is decided there.
        /// </summary>
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohBenMaskX([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// Reading uses the same DispId with only the index, so reading slot 3 takes int i = 3;
        /// get_EohBenMaskX(ref i), and i may be changed on return.
        /// </summary>
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohBenMaskX([In, Out] ref int Index);
        /// <summary>
        /// This flag is a BSTR, not a bool as IsEmpty is; this interface puts no limit on the text,
        /// so the values that count are whatever the server checks for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)]
        void set_EohBenefitsFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohBenefitsFlag();
        [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohContractType();
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohDiNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)]
        void set_EohDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohDiSsn();
        /// <summary>
        /// EohDist and EohDist2 have separate DispIds, so as far as this interface goes they are
        /// two independent properties; writing one does not write the other here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)]
        void set_EohDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohDist();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)]
        void set_EohDist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohDist2();
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohFrozenPlacement([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohFrozenPlacement();
        /// <summary>
        /// EohPositNo and EohPositionNo are likewise two members with their own DispIds, both
        /// 32-bit integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
        void set_EohPositNo([In, Out] ref int p0);
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_EohPositNo();
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohPositionNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
        int get_EohPositionNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)]
        void set_EohPrimePosFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohPrimePosFlag();
        /// <summary>
        /// Being the DefaultMember, this pair is also what a late-bound read or write of the object
        /// itself, with no member name, goes to.
        /// </summary>
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohRangeOrClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohRangeOrClass();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)]
        void set_EohRateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohRateType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        void set_EohRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohRfu();
        /// <summary>
        /// Currency marshaling turns the decimal into an OLE CURRENCY, a 64-bit integer scaled by
        /// 10,000. So 12.5 crosses as 125000, and at most four decimal places can be carried.
        /// </summary>
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohSalYears([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EohSalYears();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
        void set_EohSalarySched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohSalarySched();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohSchedEditFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohSchedEditFlag();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohSeniorityFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohSeniorityFlag();
        /// <summary>
        /// EohSeqNo is text while EohPositNo is an int, so a value such as 007 keeps its leading
        /// zeros only in the string-typed fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
        void set_EohSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohSeqNo();
        /// <summary>
        /// Unlike EohDiSsn, which is a BSTR, this and the numbered members below are 32-bit
        /// integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)]
        void set_EohSsn([In, Out] ref int p0);
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_EohSsn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
        void set_EohSsn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
        int get_EohSsn0();
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohSsn1([In, Out] ref int p0);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_EohSsn1();
        /// <summary>
        /// The DispIds in this interface fall by one per property in the members' alphabetical
        /// order, in which Ssn10 sorts before Ssn2. Each call still uses its own attribute, so
        /// adding a member needs the server's number, not the next free one.
        /// </summary>
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohSsn10([In, Out] ref int p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_EohSsn10();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
        void set_EohSsn2([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
        int get_EohSsn2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
        void set_EohSsn20([In, Out] ref int p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_EohSsn20();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohStep();
        /// <summary>
        /// Held as Currency like EohSalYears, so the same four-decimal fixed-point form applies on
        /// the way in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        void set_EohTotSeniorityHrs([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EohTotSeniorityHrs();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohWorkCalendar([In, Out] ref int p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_EohWorkCalendar();
        /// <summary>
        /// The year fields EohYear, EohYear2 and EohYrNo are strings, so no numeric range check
        /// takes place on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        void set_EohYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohYear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        void set_EohYear2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohYear2();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EohYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)][return: MarshalAs(UnmanagedType.BStr)]
        string get_EohYrNo();
        /// <summary>
        /// The dictionary crosses as a COM interface pointer, so the QSSKernel object passed in has
        /// to be a COM object, and a null reference crosses as a null pointer.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();
        /// <summary>
        /// A bool in a COM interface crosses as a VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        bool get_IsEmpty();
        /// <summary>
        /// let_Tag and set_Tag share one DispId but are different kinds of put: let_Tag is a
        /// property put that assigns a value, set_Tag is a put-by-reference that stores an object
        /// reference. Both take a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Use this form when the Tag is to hold an object; a plain number or string goes through
        /// let_Tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The VARIANT comes back converted to a managed object by its type: a VT_I4 becomes an
        /// int, a VT_BSTR a string, a VT_EMPTY null.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// A method rather than a property: it takes a format string by ref and returns text. Which
        /// formats are accepted and what the text holds are decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002e)][return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both arguments are strings, so swapping S and strDataFormat still compiles; the text to
        /// read goes first and the format second.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    /// <summary>
    /// ComImport with a Guid makes that Guid the CLSID. Constructing this class asks COM to create
    /// that class, and it throws a COMException when nothing is registered under it.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// through the interfaces listed. ComSourceInterfaces names the event source interface in a
    /// list where each name ends in \0 and one more \0 closes the list.
    /// </summary>
    [Guid("BA3201DD-3D52-45A3-95AA-72073DCAF21F"), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PERPAY.__D_PC_ASN_HEADER\0\0"), TypeLibType((short) 2)]
    public class D_PC_ASN_HEADERClass : _D_PC_ASN_HEADER, D_PC_ASN_HEADER, __D_PC_ASN_HEADER_Event
    {
        /// <summary>
        /// virtual extern with InternalCall gives these methods no managed body; the runtime sends
        /// each call to the COM object using the DispId of the matching interface member. Keep each
        /// signature, including MarshalAs and ref, the same as its declaration in _D_PC_ASN_HEADER
        /// when editing either side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
        public virtual extern void set_EohAdvanceDate([In, Out] ref DateTime p0);
        /// <summary>
        /// Casting an instance to _D_PC_ASN_HEADER or D_PC_ASN_HEADER reaches these same members,
        /// since the class implements both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
        public virtual extern DateTime get_EohAdvanceDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
        public virtual extern void set_EohAdvanceRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohAdvanceRange();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        public virtual extern void set_EohAdvanceSched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohAdvanceSched();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
        public virtual extern void set_EohAdvanceStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohAdvanceStep();
        /// <summary>
        /// Time-of-day parts travel as the fraction of the DATE, so the setter and getter here
        /// carry both the date and the time in one value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
        public virtual extern void set_EohAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
        public virtual extern DateTime get_EohAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
        public virtual extern void set_EohAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohAuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
        public virtual extern void set_EohAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
        public virtual extern int get_EohAuditTime();
        /// <summary>
        /// The class keeps the index-first order of the interface setter; a call with the arguments
        /// in the wrong order fails to compile only when their types differ, and here they do (int
        /// then string).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
        public virtual extern void set_EohBenMaskX([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohBenMaskX([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
        public virtual extern void set_EohBenefitsFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohBenefitsFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)]
        public virtual extern void set_EohContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohContractType();
        /// <summary>
        /// EohDiNo and EohDiSsn are string-typed on both the interface and the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)]
        public virtual extern void set_EohDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohDiNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)]
        public virtual extern void set_EohDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohDiSsn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)]
        public virtual extern void set_EohDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohDist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)]
        public virtual extern void set_EohDist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohDist2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
        public virtual extern void set_EohFrozenPlacement([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohFrozenPlacement();
        /// <summary>
        /// Like every setter here, this one returns nothing, so the way to confirm a write is to
        /// read the value back with the matching getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        public virtual extern void set_EohPositNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        public virtual extern int get_EohPositNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        public virtual extern void set_EohPositionNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        public virtual extern int get_EohPositionNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
        public virtual extern void set_EohPrimePosFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohPrimePosFlag();
        /// <summary>
        /// Same DispId as the interface's EohRangeOrClass pair, which the interface marks as the
        /// default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        public virtual extern void set_EohRangeOrClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohRangeOrClass();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        public virtual extern void set_EohRateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohRateType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        public virtual extern void set_EohRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohRfu();
        /// <summary>
        /// Decimals outside the CURRENCY range, whose upper limit is 922,337,203,685,477.5807,
        /// cannot cross this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        public virtual extern void set_EohSalYears([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)][return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_EohSalYears();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        public virtual extern void set_EohSalarySched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohSalarySched();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        public virtual extern void set_EohSchedEditFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohSchedEditFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        public virtual extern void set_EohSeniorityFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohSeniorityFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        public virtual extern void set_EohSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohSeqNo();
        /// <summary>
        /// All six of these integer members take their value by ref, as the string setters do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        public virtual extern void set_EohSsn([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        public virtual extern int get_EohSsn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        public virtual extern void set_EohSsn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        public virtual extern int get_EohSsn0();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        public virtual extern void set_EohSsn1([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        public virtual extern int get_EohSsn1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        public virtual extern void set_EohSsn10([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        public virtual extern int get_EohSsn10();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern void set_EohSsn2([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern int get_EohSsn2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        public virtual extern void set_EohSsn20([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        public virtual extern int get_EohSsn20();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        public virtual extern void set_EohStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohStep();
        /// <summary>
        /// Shares the Currency marshaling of get_EohSalYears and set_EohSalYears.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern void set_EohTotSeniorityHrs([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)][return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_EohTotSeniorityHrs();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        public virtual extern void set_EohWorkCalendar([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        public virtual extern int get_EohWorkCalendar();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        public virtual extern void set_EohYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohYear();
        /// <summary>
        /// Each year member here pairs a BSTR setter with a BSTR getter under one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_EohYear2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohYear2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern void set_EohYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EohYrNo();
        /// <summary>
        /// Passes the dictionary reference to the server; the getter below hands back a managed
        /// wrapper around the interface pointer the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        /// <summary>
        /// The VARIANT_BOOL form applies here too, so true reaches the server as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// Managed callers pick the put kind by calling this method or set_Tag; both go to DispId
        /// 0x68030000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// A Tag written through either let_Tag or set_Tag is read back through this single getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Its DispId is not in the same numeric run as the properties' ids, but the runtime still
        /// dispatches by it alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// After the call, S and strDataFormat may hold different strings, since both are passed by
        /// ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// An extern event: adding or removing a handler is routed by the runtime to the COM
        /// object's event source for __D_PC_ASN_HEADER, and handlers run when the server raises
        /// PropertyChanged. Remove handlers that are no longer needed so the server stops calling
        /// back into them.
        /// </summary>
        public virtual extern event __D_PC_ASN_HEADER_PropertyChangedEventHandler PropertyChanged;
    }
}
