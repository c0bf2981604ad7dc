/*
 * Declares a COM interop view of one record object, _D_EMP_CRED_MAIN, which managed code calls
 * through the runtime's COM marshalling rather than through any managed method body. Each field is
 * exposed as a get_/set_ method pair that shares one DispId, so a late-bound caller sees the pair
 * as a single property, while early-bound callers reach the same methods through the vtable.
 * Strings cross as BSTRs, dates as System.DateTime, and ExtraData carries a
 * QSSKernel.QSSDictionary interface pointer. AsString and FromString convert the whole record to
 * and from text in a format the caller names.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a fixed Guid ties this interface to a registered COM type. The declaration
    /// order of the members sets the vtable slots, so it must keep matching that type. Reordering,
    /// inserting or removing a method shifts those slots and sends early-bound calls to the wrong
    /// method. FDual allows both vtable calls and IDispatch calls.
    /// </summary>
    [ComImport, Guid("EBBE09BC-4A17-4A17-BDAB-80D983450D6B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_EMP_CRED_MAIN
    {
        /// <summary>
        /// InternalCall means the runtime supplies the body by calling into the COM object, so
        /// these methods have no managed implementation. Setters take their value by ref with In
        /// and Out, so callers must pass an assignable variable, and the COM side may write a
        /// changed value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)]
        void set_EcrmAuditDate([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)]
        System.DateTime get_EcrmAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        void set_EcrmAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EcrmAuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        void set_EcrmAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        int get_EcrmAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
        void set_EcrmAutoLoadFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EcrmAutoLoadFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        void set_EcrmBirthDate([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        System.DateTime get_EcrmBirthDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        void set_EcrmCbestDate([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        System.DateTime get_EcrmCbestDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        void set_EcrmCbestStat([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EcrmCbestStat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        void set_EcrmDateRfu2([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        System.DateTime get_EcrmDateRfu2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        void set_EcrmDateRfu3([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        System.DateTime get_EcrmDateRfu3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        void set_EcrmDateRfu4([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        System.DateTime get_EcrmDateRfu4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        void set_EcrmDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EcrmDiNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
        void set_EcrmDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EcrmDiSsn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)]
        void set_EcrmFirstName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EcrmFirstName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
        void set_EcrmHireDate([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
        System.DateTime get_EcrmHireDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
        void set_EcrmLastName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EcrmLastName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
        void set_EcrmMidInit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EcrmMidInit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
        void set_EcrmOrigHireDate([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
        System.DateTime get_EcrmOrigHireDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        void set_EcrmRegDate([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        System.DateTime get_EcrmRegDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        void set_EcrmRehireDate([In, Out] ref System.DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        System.DateTime get_EcrmRehireDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        void set_EcrmRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EcrmRfu();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        void set_EcrmRfuFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EcrmRfuFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        void set_EcrmSoundex([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EcrmSoundex();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_EcrmSsn([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        int get_EcrmSsn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_EcrmSsn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        int get_EcrmSsn0();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        bool get_IsEmpty();
        /// <summary>
        /// Tag holds a Variant, so it has three accessors on one DispId. let_Tag and set_Tag match
        /// the Automation property-put and property-putref forms, and the putref form is used when
        /// the value is an object reference. Marshalling as Struct sends the object as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString returns the record as text in the layout named by strDataFormat. The format is
        /// passed by ref, so the variable the caller supplies may hold a different value after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString fills the record from S using a format string of the same kind that AsString
        /// takes. Both arguments are passed by ref, so callers must supply variables for them, not
        /// literals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
