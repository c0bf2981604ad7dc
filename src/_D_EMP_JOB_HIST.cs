/*
 * Declares the managed view of a COM dispatch interface for one record, so .NET code can read and
 * write its fields on an object that lives on the COM side. Each field is exposed as a getter and
 * setter method pair that shares one dispatch id. Tag also has an extra by-value writer. Two
 * further methods take a format string: one returns a string built from the record, and the other
 * takes a string in. Nothing here runs in managed code: every call is forwarded by the runtime to
 * the COM object, which holds all the state.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;

    /// <summary>
    /// ComImport with this Guid binds the interface to the existing COM interface with that IID, so
    /// no managed class may implement it. The TypeLibType value combines the hidden, dual,
    /// non-extensible and dispatchable flags. Because the interface is dual, the runtime calls
    /// through the vtable in declaration order. Reordering, inserting or removing members below
    /// would send calls to the wrong COM slot.
    /// </summary>
    [
        ComImport,
        Guid("53EA79F5-C546-443B-9BFC-E40B840FD6B6"),
        TypeLibType((short) 0x10d0)
    ]
    public interface _D_EMP_JOB_HIST
    {
        /// <summary>
        /// Setters take their value by ref with In and Out, as imported from the type library. The
        /// caller must pass a variable, not a literal, and marshaling copies back whatever the COM
        /// side leaves in it. DateTime crosses as an OLE Automation DATE, which is a double.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030020)
        ]
        void set_AuditDate([In, Out] ref DateTime p0);
        /// <summary>
        /// Shares dispatch id 0x68030020 with set_AuditDate. Late-bound IDispatch callers tell the
        /// two apart by the invoke kind (get or put), not by the id.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030020)
        ]
        DateTime get_AuditDate();
        /// <summary>
        /// Strings cross as BSTR in both directions. No length or content rule is enforced on this
        /// side.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803001f)
        ]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803001f)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// A 32-bit COM long. Nothing here gives the number a unit, so any meaning belongs to the
        /// COM object.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803001e)
        ]
        void set_AuditTime([In, Out] ref int p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803001e)
        ]
        int get_AuditTime();
        /// <summary>
        /// No check on this side keeps DateEnd at or after DateStart. Any ordering rule between the
        /// two is left to the COM object.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803001b)
        ]
        void set_DateEnd([In, Out] ref DateTime p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803001b)
        ]
        DateTime get_DateEnd();
        /// <summary>
        /// Pairs with DateEnd above. The value is stored as an OLE DATE, so it has that type's
        /// precision, not DateTime ticks.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803001a)
        ]
        void set_DateStart([In, Out] ref DateTime p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803001a)
        ]
        DateTime get_DateStart();
        /// <summary>
        /// Like the other string setters, the caller's variable may be changed by the copy-back
        /// after the call returns.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030019)
        ]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030019)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        /// <summary>
        /// DiSsn is a BSTR, while Ssn and its numbered variants further down are 32-bit integers.
        /// Pass each one in its declared type.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030018)
        ]
        void set_DiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030018)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiSsn();
        /// <summary>
        /// Another BSTR field with its own dispatch id. Reads and writes reach only this field.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030017)
        ]
        void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030017)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030016)
        ]
        void set_ExperienceType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030016)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExperienceType();
        /// <summary>
        /// Passes a QSSDictionary as a COM interface pointer rather than a value. The record then
        /// refers to a dictionary object that the caller can still reach.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030015)
        ]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        /// <summary>
        /// Returns the interface pointer held by the COM object, wrapped by the runtime for managed
        /// use.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030015)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();
        /// <summary>
        /// IsEmpty has a setter as well as a getter, so callers can write the flag directly. The
        /// getter returns whatever was last stored or computed by the COM object.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030014)
        ]
        void set_IsEmpty([In, Out] ref bool p0);
        /// <summary>
        /// Booleans in COM interop cross as VARIANT_BOOL by default, with true as -1 and false as
        /// 0. The runtime converts this to and from a .NET bool.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030014)
        ]
        bool get_IsEmpty();
        /// <summary>
        /// A 32-bit integer, so any value past 2,147,483,647 cannot be stored.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030013)
        ]
        void set_JobCode([In, Out] ref int p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030013)
        ]
        int get_JobCode();
        /// <summary>
        /// Currency marshaling sends the decimal as an OLE CURRENCY: a 64-bit integer holding the
        /// value times 10,000. For example, 0.75 crosses as 7,500. Only four decimal places
        /// survive, and a decimal beyond roughly ±922 trillion cannot be converted.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030012)
        ]
        void set_JobFte([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030012)
        ]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_JobFte();
        /// <summary>
        /// Same CURRENCY marshaling as JobFte. A value such as 1234.5 crosses as 12,345,000, and
        /// extra fractional digits past the fourth are not kept.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030011)
        ]
        void set_PayAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030011)
        ]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PayAmount();
        /// <summary>
        /// Also CURRENCY. A value with more than four fractional digits comes back from get_Percent
        /// with at most four.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030010)
        ]
        void set_Percent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030010)
        ]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Percent();
        /// <summary>
        /// PositNo and PositionNo are separate properties with distinct dispatch ids. Writing one
        /// does not write the other on this side.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803000f)
        ]
        void set_PositNo([In, Out] ref int p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803000f)
        ]
        int get_PositNo();
        /// <summary>
        /// Second of the two position integers. Keep both in mind when copying a record field by
        /// field.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803000e)
        ]
        void set_PositionNo([In, Out] ref int p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803000e)
        ]
        int get_PositionNo();
        /// <summary>
        /// Flag-like string fields are plain BSTRs. No allowed values or length are enforced by
        /// this declaration.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803000d)
        ]
        void set_PrimePosFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803000d)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrimePosFlag();
        /// <summary>
        /// A BSTR field. Any format rules come from the COM object, not from this interface.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803000c)
        ]
        void set_RangeOrClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803000c)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RangeOrClass();
        /// <summary>
        /// Another BSTR field with no constraint declared here.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803000b)
        ]
        void set_SalarySched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803000b)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SalarySched();
        /// <summary>
        /// Like PrimePosFlag, any string is accepted by the marshaler.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803000a)
        ]
        void set_SeniorityFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x6803000a)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SeniorityFlag();
        /// <summary>
        /// Ssn, Ssn0, Ssn1 and Ssn10 are four independent 32-bit integer properties, each with its
        /// own dispatch id.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030009)
        ]
        void set_Ssn([In, Out] ref int p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030009)
        ]
        int get_Ssn();
        /// <summary>
        /// Independent of Ssn. Setting it leaves the others untouched on this side.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030008)
        ]
        void set_Ssn0([In, Out] ref int p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030008)
        ]
        int get_Ssn0();
        /// <summary>
        /// One of the numbered integer fields. Its dispatch id sits next to Ssn0's and Ssn10's.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030007)
        ]
        void set_Ssn1([In, Out] ref int p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030007)
        ]
        int get_Ssn1();
        /// <summary>
        /// The last of the numbered integers. Its name does not follow on from Ssn1 in the vtable
        /// order, so do not rely on name order when adding members.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030006)
        ]
        void set_Ssn10([In, Out] ref int p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030006)
        ]
        int get_Ssn10();
        /// <summary>
        /// Held as a BSTR rather than a number, so numeric comparison must be done by the caller.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030005)
        ]
        void set_Step([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030005)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Step();
        /// <summary>
        /// Tag has two writers sharing one dispatch id: let_Tag maps to COM's by-value put and
        /// set_Tag to its by-reference putref. UnmanagedType.Struct marshals the object as a
        /// VARIANT.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030004)
        ]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// This is the putref form. It is the one to use when the value is an object reference and
        /// not a plain value.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030004)
        ]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Returns the VARIANT as a boxed object, or as a runtime wrapper for an object reference.
        /// The caller must check or cast the type.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030004)
        ]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// CURRENCY again, so a total such as 1520.25 crosses as 15,202,500 and keeps at most four
        /// decimals.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030003)
        ]
        void set_TotSeniorityHrs([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030003)
        ]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_TotSeniorityHrs();
        /// <summary>
        /// Year is a BSTR, not an integer, so it keeps any leading zeros or other text exactly as
        /// given.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030002)
        ]
        void set_Year([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030002)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Year();
        /// <summary>
        /// A BSTR field next to Year. Nothing here ties the two values together.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030001)
        ]
        void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030001)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo();
        /// <summary>
        /// A BSTR field, unlike the integer Ssn above. The two must be set separately.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030000)
        ]
        void set_YrSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            SpecialName,
            DispId(0x68030000)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrSsn();
        /// <summary>
        /// Not a property accessor, so it has no SpecialName flag and uses a different dispatch-id
        /// range. The format is passed by ref, so the callee may rewrite the caller's strDataFormat
        /// variable.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            DispId(0x60030024)
        ]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both arguments are In/Out BSTRs. After the call, the caller's S and strDataFormat
        /// variables hold whatever the COM side wrote back. Whether AsString output can be passed
        /// back here is decided by the COM object.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime),
            DispId(0x60030025)
        ]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
