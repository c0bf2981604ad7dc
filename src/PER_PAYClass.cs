/*
 * Exposes one employee record as a COM object whose data lives entirely in the component, not in
 * managed fields. Each field is a pair of extern accessor methods that share one DispId, and the
 * runtime forwards every call across the interop boundary. Constructing the class with new
 * activates the COM class named by its Guid, so that class must be registered before any accessor
 * can be called. Strings cross as BSTR, decimals as COM currency, dates as OLE Automation dates
 * and Tag as a VARIANT. Setters take their argument by reference, so callers pass a variable that
 * the component may write back into. AsString and FromString move the whole record to and from
 * text under a caller-named format.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes new PER_PAYClass() create the COM object instead of a
    /// managed instance. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so members are reached through the interfaces the class implements. The
    /// ComSourceInterfaces string names the event interface, and that list is closed by the double
    /// null. FCanCreate marks the coclass as one clients may create.
    /// </summary>
    [ComImport, ComSourceInterfaces("PERPAY.__PER_PAY\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7E2A635D-8935-4638-9C82-2BF87C8089C1")]
    public class PER_PAYClass : _PER_PAY, PER_PAY, __PER_PAY_Event
    {
        /// <summary>
        /// The extern methods marked MethodImplOptions.InternalCall have no managed body, so each
        /// call is routed to the COM component. A failing HRESULT from the component is raised by
        /// the runtime as an exception, typically COMException. AddlEthnic is the only indexed
        /// property here: Index comes first and the value second, so set_AddlEthnic(ref i, ref s)
        /// writes entry i. Which indexes are valid is decided by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030062)]
        public virtual extern void set_AddlEthnic([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// The getter has the same DispId as the setter, which is how COM binds the two methods
        /// into one property. The BSTR that comes back is copied into a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030062)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AddlEthnic([In, Out] ref int Index);
        /// <summary>
        /// DateTime is marshaled as an OLE Automation date, a double that counts days, so precision
        /// is only about a millisecond. A DateTime that the OLE date cannot represent makes the
        /// conversion throw before the component is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030061)]
        public virtual extern void set_AnnBaseDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030061)]
        public virtual extern DateTime get_AnnBaseDate();
        /// <summary>
        /// Appel is used as the name stands. [In, Out] on a ref string turns the argument into a
        /// BSTR for the call and copies it back afterwards, so if the component changes it, the
        /// caller's variable holds the new text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030060)]
        public virtual extern void set_Appel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030060)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Appel();
        /// <summary>
        /// Plain int properties are 32-bit signed, with a maximum of 2,147,483,647. The ref
        /// parameter is marshaled both ways, so whatever value the component leaves in p0 is copied
        /// back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005f)]
        public virtual extern void set_ApplSsn([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005f)]
        public virtual extern int get_ApplSsn();
        /// <summary>
        /// ApplSsn0 is its own property with its own DispId. Reading or writing it is independent
        /// of ApplSsn as far as this class is concerned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005e)]
        public virtual extern void set_ApplSsn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005e)]
        public virtual extern int get_ApplSsn0();
        /// <summary>
        /// AreaCode is stored as an int, so leading zeros cannot survive: 012 reads back as 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005d)]
        public virtual extern void set_AreaCode([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005d)]
        public virtual extern int get_AreaCode();
        /// <summary>
        /// The audit stamp is split across AuditDate, AuditId and AuditTime, which are read and
        /// written separately. A complete stamp therefore takes three setter calls, and nothing
        /// here ties them together or orders them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005c)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005c)]
        public virtual extern DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005b)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// AuditTime is an int rather than a DateTime, so its encoding belongs to the component.
        /// Combining it with AuditDate is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005a)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005a)]
        public virtual extern int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030059)]
        public virtual extern void set_Bilingual([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030059)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Bilingual();
        /// <summary>
        /// BirthDate uses the same OLE date marshaling as the other DateTime fields. The component,
        /// not this wrapper, checks it against any other date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030058)]
        public virtual extern void set_BirthDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030058)]
        public virtual extern DateTime get_BirthDate();
        /// <summary>
        /// BuNo is a string property, so any leading zeros or letters are kept exactly as set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030057)]
        public virtual extern void set_BuNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030057)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BuNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030056)]
        public virtual extern void set_City([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030056)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_City();
        /// <summary>
        /// Decimals cross as COM currency, a 64-bit integer scaled by 10,000, so only four decimal
        /// places survive. For example, setting 12.34567 stores 123457 ten-thousandths, which reads
        /// back as 12.3457. A value beyond the currency range, roughly 922 trillion, throws an
        /// overflow exception in the marshaler before the component sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030055)]
        public virtual extern void set_CollegeUnits([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030055)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_CollegeUnits();
        /// <summary>
        /// ContractAmount uses the same currency marshaling. An amount with more than four decimal
        /// places is rounded on the way in, so reading it back may not equal the decimal that was
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)]
        public virtual extern void set_ContractAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_ContractAmount();
        /// <summary>
        /// CsisStatus is a free-form string as far as this wrapper goes. Any set of allowed values
        /// is enforced, if at all, by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030053)]
        public virtual extern void set_CsisStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030053)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CsisStatus();
        /// <summary>
        /// DaysPerWeek, DaysPerYear, HoursPerDay, MonthsPerYear and Fte are all currency-marshaled
        /// decimals. A fractional value such as 0.5 travels as 5000 ten-thousandths. None of their
        /// ranges is checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030050)]
        public virtual extern void set_DaysPerWeek([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030050)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_DaysPerWeek();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004f)]
        public virtual extern void set_DaysPerYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004f)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_DaysPerYear();
        /// <summary>
        /// DiEmp, DiNo and DiSsn are three independent string properties, each with its own DispId.
        /// The names are used as they stand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004e)]
        public virtual extern void set_DiEmp([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiEmp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004d)]
        public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004c)]
        public virtual extern void set_DiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiSsn();
        /// <summary>
        /// EligibleForRehire is a string, not a bool, so its accepted values are whatever the
        /// component defines. Any text can be passed through this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004b)]
        public virtual extern void set_EligibleForRehire([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EligibleForRehire();
        /// <summary>
        /// EmpNo is an int and marshals by value inside a ref. Numbers above 2,147,483,647 cannot
        /// be represented here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004a)]
        public virtual extern void set_EmpNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004a)]
        public virtual extern int get_EmpNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)]
        public virtual extern void set_EmpType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EmpType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)]
        public virtual extern void set_Ethnic([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Ethnic();
        /// <summary>
        /// EvalDueDate is an independent DateTime. Nothing in this class relates it to HireDate or
        /// any other date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)]
        public virtual extern void set_EvalDueDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)]
        public virtual extern DateTime get_EvalDueDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)]
        public virtual extern void set_ExpDistrict([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ExpDistrict();
        /// <summary>
        /// ExtraData is marshaled as a COM interface pointer to a QSSDictionary, not as a
        /// value. The runtime wraps the returned pointer in a runtime callable wrapper. Because the
        /// parameter is by ref, the component can replace the reference the caller passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// FingerprintDate and FingerprintFlag are separate properties. Setting one does not set
        /// the other through this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)]
        public virtual extern void set_FingerprintDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)]
        public virtual extern DateTime get_FingerprintDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)]
        public virtual extern void set_FingerprintFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FingerprintFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)]
        public virtual extern void set_FirstName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FirstName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)]
        public virtual extern void set_Fringe([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Fringe();
        /// <summary>
        /// Fte goes through the currency marshaler like the other decimals. Four decimal places is
        /// the finest precision it can hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
        public virtual extern void set_Fte([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030040)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Fte();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)]
        public virtual extern void set_Group([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Group();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)]
        public virtual extern void set_Handicapped([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Handicapped();
        /// <summary>
        /// HireDate stands alone among the hire-related dates. No ordering against OrigHireDate,
        /// RehireDate or TermDate is enforced on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)]
        public virtual extern void set_HireDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003d)]
        public virtual extern DateTime get_HireDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)]
        public virtual extern void set_HoursPerDay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003c)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_HoursPerDay();
        /// <summary>
        /// I9BStat and I9CStat are two separate string properties, and their names are used as they
        /// stand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)]
        public virtual extern void set_I9BStat([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_I9BStat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)]
        public virtual extern void set_I9CStat([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_I9CStat();
        /// <summary>
        /// InetEmailHome and InetEmailWork are plain strings. Any format check is the component's
        /// concern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)]
        public virtual extern void set_InetEmailHome([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InetEmailHome();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)]
        public virtual extern void set_InetEmailWork([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InetEmailWork();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)]
        public virtual extern void set_InetFlags([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InetFlags();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)]
        public virtual extern void set_InetPin([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InetPin();
        /// <summary>
        /// InserviceUnits and CollegeUnits are both currency decimals, limited to four decimal
        /// places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)]
        public virtual extern void set_InserviceUnits([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_InserviceUnits();
        /// <summary>
        /// A bool on a COM method marshals as VARIANT_BOOL by default, where true is -1. Any
        /// nonzero value read back becomes true. IsEmpty can be written as well as read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// JbNo and JcNo are int properties with separate DispIds, and their names are used as they
        /// stand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)]
        public virtual extern void set_JbNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)]
        public virtual extern int get_JbNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
        public virtual extern void set_JcNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)]
        public virtual extern int get_JcNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)]
        public virtual extern void set_LastName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LastName();
        /// <summary>
        /// LeaveStart and LeaveEnd are ints rather than DateTime values, so their encoding belongs
        /// to the component. This wrapper does not require LeaveStart to be at most LeaveEnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)]
        public virtual extern void set_LeaveEnd([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)]
        public virtual extern int get_LeaveEnd();
        /// <summary>
        /// LeaveFlag and LeaveGroup are strings that are independent of the LeaveStart and LeaveEnd
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)]
        public virtual extern void set_LeaveFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LeaveFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)]
        public virtual extern void set_LeaveGroup([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LeaveGroup();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)]
        public virtual extern void set_LeaveStart([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002d)]
        public virtual extern int get_LeaveStart();
        /// <summary>
        /// LongBaseDate, AnnBaseDate and MiscDate are separate OLE-date properties, each read and
        /// written on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)]
        public virtual extern void set_LongBaseDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002c)]
        public virtual extern DateTime get_LongBaseDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)]
        public virtual extern void set_LoyaltyOath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LoyaltyOath();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)]
        public virtual extern void set_MidInit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MidInit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
        public virtual extern void set_MiscDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)]
        public virtual extern DateTime get_MiscDate();
        /// <summary>
        /// MonthsPerYear is a currency decimal, so a value such as 10.5 passes through exactly as
        /// 105000 ten-thousandths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
        public virtual extern void set_MonthsPerYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_MonthsPerYear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
        public virtual extern void set_NoDependents([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NoDependents();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        public virtual extern void set_OkToPay([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OkToPay();
        /// <summary>
        /// OrigHireDate is kept separate from HireDate and RehireDate. Each holds its own value,
        /// and no ordering between them is checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
        public virtual extern void set_OrigHireDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)]
        public virtual extern DateTime get_OrigHireDate();
        /// <summary>
        /// PhoneNo is an int with AreaCode stored apart from it. Leading zeros are lost, so 0123456
        /// reads back as 123456. Formatting the number is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
        public virtual extern void set_PhoneNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)]
        public virtual extern int get_PhoneNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
        public virtual extern void set_PhoneType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PhoneType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
        public virtual extern void set_PrefName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrefName();
        /// <summary>
        /// PrevSenDate and SenDate are separate dates. The SeniorityNo, SeniorityClass and in-state
        /// and out-of-state counts are further independent properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
        public virtual extern void set_PrevSenDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
        public virtual extern DateTime get_PrevSenDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
        public virtual extern void set_RangeOrClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RangeOrClass();
        /// <summary>
        /// RcNo and TrNo are strings, so unlike the int fields they keep leading zeros.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)]
        public virtual extern void set_RcNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RcNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)]
        public virtual extern void set_RehireDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)]
        public virtual extern DateTime get_RehireDate();
        /// <summary>
        /// RestrictAddr and RestrictPhone are string flags. This wrapper does not stop the address
        /// and phone properties from being read when they are set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)]
        public virtual extern void set_RestrictAddr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RestrictAddr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)]
        public virtual extern void set_RestrictPhone([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RestrictPhone();
        /// <summary>
        /// Rfu1 and Rfu15 are two string properties with their own DispIds, and their names are
        /// used as they stand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)]
        public virtual extern void set_Rfu1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
        public virtual extern void set_Rfu15([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu15();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        public virtual extern void set_SalarySched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SalarySched();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        public virtual extern void set_SenDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        public virtual extern DateTime get_SenDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
        public virtual extern void set_SeniorityClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SeniorityClass();
        /// <summary>
        /// SeniorityInState and SeniorityOutState are 32-bit ints, with no relation between them
        /// enforced here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        public virtual extern void set_SeniorityInState([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        public virtual extern int get_SeniorityInState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        public virtual extern void set_SeniorityNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        public virtual extern int get_SeniorityNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        public virtual extern void set_SeniorityOutState([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        public virtual extern int get_SeniorityOutState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        public virtual extern void set_Sex([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Sex();
        /// <summary>
        /// Soundex is a settable string. Nothing in this class recomputes it when LastName changes,
        /// so keeping the two consistent is up to the component or the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        public virtual extern void set_Soundex([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Soundex();
        /// <summary>
        /// Ssn and Ssn0 are two int properties with different DispIds. As with PhoneNo, a leading
        /// zero cannot be kept in an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        public virtual extern void set_Ssn([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        public virtual extern int get_Ssn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        public virtual extern void set_Ssn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        public virtual extern int get_Ssn0();
        /// <summary>
        /// State, Street, City and ZipCode are independent strings, and this class applies no
        /// length or format rules to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        public virtual extern void set_State([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_State();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        public virtual extern void set_Step([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Step();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        public virtual extern void set_Street([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Street();
        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag is the plain property put that assigns a
        /// value, and set_Tag is the put-by-reference that assigns an object, matching Visual
        /// Basic's Let and Set statements. The argument is marshaled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// get_Tag returns the stored VARIANT as a boxed managed value, or as a runtime callable
        /// wrapper when it holds a COM object. An empty VARIANT comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// TermDate is independent of the hire dates. Setting it does not, through this wrapper,
        /// change OkToPay or any other field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        public virtual extern void set_TermDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        public virtual extern DateTime get_TermDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern void set_TrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TrNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        public virtual extern void set_Veteran([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Veteran();
        /// <summary>
        /// WorkAreaCode and WorkPhoneNo are ints like the home phone fields and lose leading zeros
        /// the same way. WorkPhoneExt is a string, so an extension keeps its digits as typed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        public virtual extern void set_WorkAreaCode([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        public virtual extern int get_WorkAreaCode();
        /// <summary>
        /// WorkLoc1 and WorkLoc2 are two int properties. Nothing here requires them to differ or to
        /// be set together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern void set_WorkLoc1([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern int get_WorkLoc1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        public virtual extern void set_WorkLoc2([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        public virtual extern int get_WorkLoc2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        public virtual extern void set_WorkPhoneExt([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_WorkPhoneExt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_WorkPhoneNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern int get_WorkPhoneNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern void set_WorkPhoneType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_WorkPhoneType();
        /// <summary>
        /// WorkWeek is a string, unlike the decimal DaysPerWeek, so the component decides how it is
        /// encoded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        public virtual extern void set_WorkWeek([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_WorkWeek();
        /// <summary>
        /// ZipCode is a string, so leading zeros survive where the int phone fields lose them.
        /// ZipRfu is a separate string property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern void set_ZipCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ZipCode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void set_ZipRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ZipRfu();
        /// <summary>
        /// AsString renders the record's properties as text in the format named by strDataFormat.
        /// That argument is by reference, so the caller's format variable may come back changed.
        /// Any failing HRESULT, including one caused by the format, surfaces as an exception rather
        /// than as a special return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString reads S under strDataFormat into the record. To reload text that AsString
        /// produced, pass the same format to both methods. The method returns nothing, so an
        /// exception raised from the HRESULT is the only failure signal. Both arguments are In/Out
        /// by reference, so S and the format variable may be rewritten by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030067)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __PER_PAY_PropertyChangedEventHandler PropertyChanged;
    }
}
