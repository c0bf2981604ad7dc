/*
 * Declares the managed view of an existing COM dual interface, so .NET code can read and write
 * fields on a COM object and convert it to and from a string. Each field is a get_/set_ method
 * pair that shares one DispId. The setter takes its value by reference, and its marshalling
 * attribute sets the COM type. Calls go straight to the COM object through its vtable, and nothing
 * is stored on the managed side. Member order must match the COM vtable, so adding, removing or
 * reordering any member moves every later slot and sends calls to the wrong method.
 */
using System;
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// ComImport with this Guid tells the runtime the interface already exists in COM under that
    /// IID, so no managed class implements it and each call is forwarded to the wrapped COM object.
    /// FDual means the members are reachable both through the vtable and through IDispatch by
    /// DispId. FNonExtensible means the dispatch side accepts only these members.
    /// </summary>
    [ComImport()]
    [Guid("f97547d1-d355-4912-a30a-39c33d183a61")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_PAY_CONT_EVENT
    {
        /// <summary>
        /// A getter and setter share one DispId, and IDispatch callers tell them apart by invoke
        /// kind (property get versus put). Because the value is [In, Out] ref, the caller must pass
        /// a variable rather than a literal. The callee could also change that variable.
        /// </summary>
        [DispId(0x68030033)]
        void set_DSsn2([MarshalAs(UnmanagedType.I4)] [Out] [In] ref int p0);
        /// <summary>
        /// Members are plain methods, not C# properties, so callers write obj.get_DSsn2() and
        /// obj.set_DSsn2(ref v). I4 maps a C# int to a 32-bit COM LONG with no conversion.
        /// </summary>
        [DispId(0x68030033)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_DSsn2();

        [DispId(0x68030030)]
        void set_EAccts([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030030)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EAccts();

        /// <summary>
        /// DateTime with no MarshalAs attribute crosses as an OLE Automation DATE, a double that
        /// counts days from 30 December 1899. Precision below a millisecond is not kept across the
        /// call.
        /// </summary>
        [DispId(0x6803002F)]
        void set_EAuditDate([Out] [In] ref DateTime p0);
        [DispId(0x6803002F)]
        DateTime get_EAuditDate();

        [DispId(0x6803002E)]
        void set_EAuditId([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x6803002E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EAuditId();

        [DispId(0x6803002D)]
        void set_EAuditTime([MarshalAs(UnmanagedType.I4)] [Out] [In] ref int p0);
        [DispId(0x6803002D)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_EAuditTime();

        [DispId(0x6803002C)]
        void set_EBen([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x6803002C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EBen();

        [DispId(0x6803002B)]
        void set_EContractNo([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x6803002B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EContractNo();

        [DispId(0x6803002A)]
        void set_EContractNoRev([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x6803002A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EContractNoRev();

        /// <summary>
        /// Currency marshals the decimal as a COM CURRENCY, a 64-bit integer scaled by 10,000. Only
        /// four decimal places survive, so 12.34567 arrives as about 12.3457. A decimal outside
        /// roughly ±922 trillion cannot be represented and the conversion fails with an overflow
        /// instead of truncating.
        /// </summary>
        [DispId(0x68030029)]
        void set_EContractPay([MarshalAs(UnmanagedType.Currency)] [Out] [In] ref decimal p0);
        [DispId(0x68030029)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EContractPay();

        [DispId(0x68030028)]
        void set_EContractType([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030028)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EContractType();

        [DispId(0x68030027)]
        void set_EDateBegin([Out] [In] ref DateTime p0);
        [DispId(0x68030027)]
        DateTime get_EDateBegin();

        [DispId(0x68030026)]
        void set_EDateEnd([Out] [In] ref DateTime p0);
        [DispId(0x68030026)]
        DateTime get_EDateEnd();

        [DispId(0x68030025)]
        void set_EDateUploaded([Out] [In] ref DateTime p0);
        [DispId(0x68030025)]
        DateTime get_EDateUploaded();

        [DispId(0x68030024)]
        void set_EDiSsn([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030024)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EDiSsn();

        [DispId(0x68030023)]
        void set_EDist1([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030023)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EDist1();

        [DispId(0x68030022)]
        void set_EDist2([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EDist2();

        [DispId(0x68030021)]
        void set_EFicaGroup([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030021)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EFicaGroup();

        [DispId(0x68030020)]
        void set_EFtdPaid([MarshalAs(UnmanagedType.Currency)] [Out] [In] ref decimal p0);
        [DispId(0x68030020)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EFtdPaid();

        [DispId(0x6803001F)]
        void set_EMf([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x6803001F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EMf();

        [DispId(0x6803001E)]
        void set_EPaySchedule([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x6803001E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EPaySchedule();

        [DispId(0x6803001D)]
        void set_EPayType([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x6803001D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EPayType();

        /// <summary>
        /// This is an indexed field, read and written per Index. In the setter the index comes
        /// first and the value last, which is the COM layout for an indexed property put. Both
        /// accessors take Index by ref, so each call needs an int variable.
        /// </summary>
        [DispId(0x6803001C)]
        void set_EPayment([MarshalAs(UnmanagedType.I4)] [Out] [In] ref int Index, [MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p1);
        [DispId(0x6803001C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EPayment([MarshalAs(UnmanagedType.I4)] [Out] [In] ref int Index);

        [DispId(0x6803001B)]
        void set_EPayrollBegN([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x6803001B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EPayrollBegN();

        [DispId(0x6803001A)]
        void set_EPayrollEndN([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x6803001A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EPayrollEndN();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a COM VARIANT. Whatever the
        /// caller passes must be a type the interop layer can wrap in a VARIANT, and the getter
        /// returns an object whose runtime type depends on what the COM side stored.
        /// </summary>
        [DispId(0x68030019)]
        void set_EPctDetail([MarshalAs(UnmanagedType.Struct)] [Out] [In] ref object p0);
        [DispId(0x68030019)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_EPctDetail();

        [DispId(0x68030018)]
        void set_EPosition([MarshalAs(UnmanagedType.I4)] [Out] [In] ref int p0);
        [DispId(0x68030018)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_EPosition();

        [DispId(0x68030017)]
        void set_ERate([MarshalAs(UnmanagedType.Currency)] [Out] [In] ref decimal p0);
        [DispId(0x68030017)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ERate();

        [DispId(0x68030016)]
        void set_ERateType([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ERateType();

        [DispId(0x68030015)]
        void set_ERetBase([MarshalAs(UnmanagedType.Currency)] [Out] [In] ref decimal p0);
        [DispId(0x68030015)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ERetBase();

        [DispId(0x68030014)]
        void set_ERetCodes([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ERetCodes();

        [DispId(0x68030013)]
        void set_ERfu([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ERfu();

        [DispId(0x68030012)]
        void set_ESeqNo([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ESeqNo();

        /// <summary>
        /// ESsn, ESsn0, ESsn1, ESsn10, ESsn20 and DSsn2 are separate fields, each with its own
        /// DispId. Writing one does not change another through this interface.
        /// </summary>
        [DispId(0x68030011)]
        void set_ESsn([MarshalAs(UnmanagedType.I4)] [Out] [In] ref int p0);
        [DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ESsn();

        [DispId(0x68030010)]
        void set_ESsn0([MarshalAs(UnmanagedType.I4)] [Out] [In] ref int p0);
        [DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ESsn0();

        [DispId(0x6803000F)]
        void set_ESsn1([MarshalAs(UnmanagedType.I4)] [Out] [In] ref int p0);
        [DispId(0x6803000F)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ESsn1();

        [DispId(0x6803000E)]
        void set_ESsn10([MarshalAs(UnmanagedType.I4)] [Out] [In] ref int p0);
        [DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ESsn10();

        [DispId(0x6803000D)]
        void set_ESsn20([MarshalAs(UnmanagedType.I4)] [Out] [In] ref int p0);
        [DispId(0x6803000D)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ESsn20();

        [DispId(0x6803000C)]
        void set_EStaDedProfile([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x6803000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EStaDedProfile();

        [DispId(0x6803000B)]
        void set_EStatus([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x6803000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EStatus();

        [DispId(0x6803000A)]
        void set_ESui([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x6803000A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ESui();

        [DispId(0x68030009)]
        void set_EType([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EType();

        [DispId(0x68030008)]
        void set_EUnitType([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EUnitType();

        [DispId(0x68030007)]
        void set_EUnits([MarshalAs(UnmanagedType.Currency)] [Out] [In] ref decimal p0);
        [DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EUnits();

        [DispId(0x68030006)]
        void set_EUploadSeq([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EUploadSeq();

        [DispId(0x68030005)]
        void set_EWorkSched([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EWorkSched();

        [DispId(0x68030004)]
        void set_EYear([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EYear();

        [DispId(0x68030003)]
        void set_EYear2([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string p0);
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EYear2();

        /// <summary>
        /// UnmanagedType.Interface passes a COM interface pointer for the QSSKernel.QSSDictionary
        /// type rather than a copy of its contents. Caller and COM object then refer to the same
        /// dictionary object.
        /// </summary>
        [DispId(0x68030002)]
        void set_ExtraData([MarshalAs(UnmanagedType.Interface)] [Out] [In] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// VariantBool marshals as a COM VARIANT_BOOL, where true is -1 and false is 0. The C# bool
        /// is converted both ways, so callers never see the raw values.
        /// </summary>
        [DispId(0x68030001)]
        void set_IsEmpty([MarshalAs(UnmanagedType.VariantBool)] [Out] [In] ref bool p0);
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_IsEmpty();

        /// <summary>
        /// let_Tag and set_Tag share DispId 0x68030000 with get_Tag and differ by invoke kind. let_
        /// is the value-assigning put, and set_ is the reference-assigning put used for object
        /// references. Callers assigning a COM object should use set_Tag, and those assigning a
        /// plain value should use let_Tag.
        /// </summary>
        [DispId(0x68030000)]
        void let_Tag([MarshalAs(UnmanagedType.Struct)] [Out] [In] ref object p0);
        /// <summary>
        /// Both Tag writers must stay in this order, before get_Tag, because each occupies its own
        /// vtable slot.
        /// </summary>
        [DispId(0x68030000)]
        void set_Tag([MarshalAs(UnmanagedType.Struct)] [Out] [In] ref object p0);
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// Uses a different DispId than the field accessors and is called as a method, not a
        /// property. strDataFormat is a BSTR passed by ref, so even an unchanged format needs a
        /// string variable. The result comes back as a new managed string.
        /// </summary>
        [DispId(0x60030037)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

        /// <summary>
        /// Takes the input text S and the format, both BSTRs passed by ref, and returns nothing, so
        /// any result shows up only through the object's fields or through changes to the two ref
        /// variables.
        /// </summary>
        [DispId(0x60030038)]
        void FromString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string S, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);
    }
}
