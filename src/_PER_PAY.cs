/*
 * Declares the managed view of a COM dual interface through which callers read and write one
 * employee's personnel and payroll record held by an unmanaged object. Every field is a pair of
 * accessor methods sharing one DispId: a set_ method that takes the new value by reference and a
 * get_ method that returns it. AddlEthnic adds an index argument to both of its accessors, and Tag
 * has a third accessor. AsString and FromString move the whole record to and from a string in a
 * caller-named format. No state lives on the managed side; each call crosses into the COM object
 * through the runtime's wrapper, so every value is converted as the marshaling attributes here
 * direct.
 */
namespace PERPAY
{
    /// <summary>
    /// ComImport marks the interface as defined by COM, so the runtime never implements it itself.
    /// A reference of this type comes only from casting a COM object's runtime wrapper, and that
    /// cast calls QueryInterface with the Guid below. If the object does not answer, the cast
    /// throws InvalidCastException. For such interfaces the declaration order fixes each method's
    /// vtable slot, so inserting, removing or reordering a member makes early-bound calls land on
    /// the wrong function.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid ("9DA54D49-6C4F-4058-9D92-1C817A0B5A7F")]
    [System.Runtime.InteropServices.TypeLibType (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _PER_PAY
    {
        /// <summary>
        /// The setter and getter share DispId 1745027170, and through IDispatch the object tells
        /// them apart by invoke kind, property put versus property get, not by the number. The
        /// index comes first and the new value last, the order COM uses for indexed property puts.
        /// Both are passed by reference, so the callee may change the caller's Index variable as
        /// well as the string.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027170)]
        void set_AddlEthnic ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Index,
                             [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// Because Index is a ref parameter, C# needs a variable here. With int i = 2,
        /// get_AddlEthnic(ref i) compiles, while passing the literal 2 does not. After the call, i
        /// holds whatever value the callee left in it.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027170)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AddlEthnic ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Index);
        /// <summary>
        /// A System.DateTime with no MarshalAs travels as a COM DATE, a double whose whole part
        /// counts days and whose fraction is the time of day, so noon is a fraction of 0.5.
        /// Precision finer than a millisecond is lost on the way through.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027169)]
        void set_AnnBaseDate ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        /// <summary>
        /// The DATE coming back becomes a DateTime whose Kind is Unspecified, so a Utc or Local
        /// Kind set before calling set_AnnBaseDate is not returned by this getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027169)]
        System.DateTime get_AnnBaseDate ();
        /// <summary>
        /// BStr sends the text as a length-prefixed COM string. As with every setter here, the
        /// value goes in and out by reference, so after the call the caller's variable holds
        /// whatever string the object left in it, which may differ from what was passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027168)]
        void set_Appel ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// For a BStr return value the marshaler copies the text into a new managed string and
        /// frees the COM string, so the caller has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027168)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Appel ();
        /// <summary>
        /// A ref int with no MarshalAs goes across as a pointer to a signed 32-bit integer, the
        /// same width the getter names with I4. Any value up to 2,147,483,647 fits, so a nine-digit
        /// number such as 123456789 passes unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027167)]
        void set_ApplSsn ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        /// <summary>
        /// The explicit I4 only restates the default for int, but changing the return type to long
        /// would change the native signature and the call would no longer match the object's
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027167)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_ApplSsn ();
        /// <summary>
        /// ApplSsn0 has its own DispId, 1745027166, apart from ApplSsn at 1745027167, so each is
        /// read and written by its own pair of calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027166)]
        void set_ApplSsn0 ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027166)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_ApplSsn0 ();
        /// <summary>
        /// Being an integer, AreaCode cannot keep leading zeros: digits entered as 012 arrive as
        /// 12, and padding them back to a fixed width is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027165)]
        void set_AreaCode ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027165)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_AreaCode ();
        /// <summary>
        /// AuditDate, AuditId and AuditTime are three independent accessor pairs with their own
        /// DispIds, so stamping an audit entry takes a separate setter call for each value that
        /// should change.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027164)]
        void set_AuditDate ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        [System.Runtime.InteropServices.DispId (1745027164)]
        System.DateTime get_AuditDate ();
        [System.Runtime.InteropServices.DispId (1745027163)]
        void set_AuditId ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027163)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AuditId ();
        /// <summary>
        /// AuditTime is a plain 32-bit integer, not a DATE, so none of the day-fraction conversion
        /// that applies to the DateTime fields touches it.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027162)]
        void set_AuditTime ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027162)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_AuditTime ();
        [System.Runtime.InteropServices.DispId (1745027161)]
        void set_Bilingual ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027161)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Bilingual ();
        [System.Runtime.InteropServices.DispId (1745027160)]
        void set_BirthDate ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        /// <summary>
        /// The getter applies the reverse DATE conversion, so a birth date set with a time of day
        /// such as 14:30 comes back with that time still attached. Code comparing dates alone
        /// should take the Date part.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027160)]
        System.DateTime get_BirthDate ();
        /// <summary>
        /// BuNo is a BStr even though it ends in No. Unlike the integer EmpNo or JbNo, it keeps
        /// leading zeros and any non-digit characters exactly as written.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027159)]
        void set_BuNo ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027159)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_BuNo ();
        [System.Runtime.InteropServices.DispId (1745027158)]
        void set_City ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027158)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_City ();
        /// <summary>
        /// Currency decimals travel as the COM CURRENCY type, a 64-bit integer holding the value
        /// times 10,000. So 12.5 is sent as 125000, and digits past the fourth decimal place, as in
        /// 3.14159, do not survive the trip.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027157)]
        void set_CollegeUnits ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        [System.Runtime.InteropServices.DispId (1745027157)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_CollegeUnits ();
        /// <summary>
        /// CURRENCY spans about plus or minus 922,337,203,685,477.5807, far narrower than
        /// System.Decimal. A decimal outside that span cannot be represented by this parameter
        /// type, so the conversion for the call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027156)]
        void set_ContractAmount ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        [System.Runtime.InteropServices.DispId (1745027156)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_ContractAmount ();
        [System.Runtime.InteropServices.DispId (1745027155)]
        void set_CsisStatus ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027155)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_CsisStatus ();
        /// <summary>
        /// Because both decimal and CURRENCY are base ten, fractions such as 2.5 days, sent as
        /// 25000, or 0.1 stay exact here, which a double field would not guarantee.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027152)]
        void set_DaysPerWeek ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        [System.Runtime.InteropServices.DispId (1745027152)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_DaysPerWeek ();
        /// <summary>
        /// As with DaysPerWeek, 185.5 goes across as 1855000 and comes back as exactly 185.5.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027151)]
        void set_DaysPerYear ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        [System.Runtime.InteropServices.DispId (1745027151)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_DaysPerYear ();
        [System.Runtime.InteropServices.DispId (1745027150)]
        void set_DiEmp ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027150)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DiEmp ();
        [System.Runtime.InteropServices.DispId (1745027149)]
        void set_DiNo ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027149)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DiNo ();
        /// <summary>
        /// DiSsn is a BStr while Ssn and ApplSsn are integers, so copying a value between them
        /// needs explicit parsing or formatting in the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027148)]
        void set_DiSsn ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027148)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DiSsn ();
        [System.Runtime.InteropServices.DispId (1745027147)]
        void set_EligibleForRehire ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027147)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EligibleForRehire ();
        /// <summary>
        /// EmpNo is a signed 32-bit integer, so the type itself accepts zero and negative numbers;
        /// the signature adds no range check of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027146)]
        void set_EmpNo ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027146)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_EmpNo ();
        [System.Runtime.InteropServices.DispId (1745027145)]
        void set_EmpType ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027145)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EmpType ();
        /// <summary>
        /// Ethnic takes no index, unlike AddlEthnic, so it is a single string read and written with
        /// one call each.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027144)]
        void set_Ethnic ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027144)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Ethnic ();
        [System.Runtime.InteropServices.DispId (1745027143)]
        void set_EvalDueDate ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        [System.Runtime.InteropServices.DispId (1745027143)]
        System.DateTime get_EvalDueDate ();
        [System.Runtime.InteropServices.DispId (1745027142)]
        void set_ExpDistrict ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027142)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ExpDistrict ();
        /// <summary>
        /// ExtraData crosses as a COM interface pointer to QSSKernel.QSSDictionary, and a null
        /// reference is passed as a null pointer. Since the parameter is by reference, the callee
        /// may hand back a different dictionary in the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027141)]
        void set_ExtraData ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        /// <summary>
        /// The returned dictionary arrives wrapped in a runtime callable wrapper that holds a COM
        /// reference until the wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027141)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData ();
        /// <summary>
        /// FingerprintDate is a DATE while FingerprintFlag at the next DispId is a BStr, so the two
        /// are set by separate calls and nothing in these signatures keeps them consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027140)]
        void set_FingerprintDate ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        [System.Runtime.InteropServices.DispId (1745027140)]
        System.DateTime get_FingerprintDate ();
        [System.Runtime.InteropServices.DispId (1745027139)]
        void set_FingerprintFlag ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027139)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FingerprintFlag ();
        [System.Runtime.InteropServices.DispId (1745027138)]
        void set_FirstName ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027138)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FirstName ();
        [System.Runtime.InteropServices.DispId (1745027137)]
        void set_Fringe ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027137)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Fringe ();
        /// <summary>
        /// Fte uses CURRENCY too: 0.5 is sent as 5000, and a third entered as 0.333333 comes back
        /// with only four decimal places, as 0.3333.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027136)]
        void set_Fte ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        [System.Runtime.InteropServices.DispId (1745027136)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_Fte ();
        [System.Runtime.InteropServices.DispId (1745027135)]
        void set_Group ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027135)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Group ();
        [System.Runtime.InteropServices.DispId (1745027134)]
        void set_Handicapped ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027134)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Handicapped ();
        /// <summary>
        /// HireDate, OrigHireDate and RehireDate are three separate DATE fields with their own
        /// DispIds, each written only through its own setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027133)]
        void set_HireDate ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        [System.Runtime.InteropServices.DispId (1745027133)]
        System.DateTime get_HireDate ();
        /// <summary>
        /// HoursPerDay follows the CURRENCY scaling, so 7.75 hours goes across as 77500.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027132)]
        void set_HoursPerDay ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        [System.Runtime.InteropServices.DispId (1745027132)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_HoursPerDay ();
        [System.Runtime.InteropServices.DispId (1745027131)]
        void set_I9BStat ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027131)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_I9BStat ();
        [System.Runtime.InteropServices.DispId (1745027130)]
        void set_I9CStat ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027130)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_I9CStat ();
        [System.Runtime.InteropServices.DispId (1745027129)]
        void set_InetEmailHome ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027129)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_InetEmailHome ();
        [System.Runtime.InteropServices.DispId (1745027128)]
        void set_InetEmailWork ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027128)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_InetEmailWork ();
        [System.Runtime.InteropServices.DispId (1745027127)]
        void set_InetFlags ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027127)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_InetFlags ();
        [System.Runtime.InteropServices.DispId (1745027126)]
        void set_InetPin ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027126)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_InetPin ();
        /// <summary>
        /// InserviceUnits follows the same rule: 0.25 goes across as 2500 and returns as exactly
        /// 0.25.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027125)]
        void set_InserviceUnits ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        [System.Runtime.InteropServices.DispId (1745027125)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_InserviceUnits ();
        /// <summary>
        /// A bool with no MarshalAs on a COM interface travels as VARIANT_BOOL, where true is -1
        /// and false is 0. On the way back, any nonzero value turns into true.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027124)]
        void set_IsEmpty ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        [System.Runtime.InteropServices.DispId (1745027124)]
        bool get_IsEmpty ();
        [System.Runtime.InteropServices.DispId (1745027123)]
        void set_JbNo ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027123)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_JbNo ();
        [System.Runtime.InteropServices.DispId (1745027122)]
        void set_JcNo ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027122)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_JcNo ();
        [System.Runtime.InteropServices.DispId (1745027121)]
        void set_LastName ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027121)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LastName ();
        /// <summary>
        /// LeaveStart and LeaveEnd are integers rather than DateTime values, so no DATE conversion
        /// applies and whatever encoding they carry passes through unchanged. Code comparing them
        /// with the DateTime fields must convert explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027120)]
        void set_LeaveEnd ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027120)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_LeaveEnd ();
        [System.Runtime.InteropServices.DispId (1745027119)]
        void set_LeaveFlag ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027119)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LeaveFlag ();
        [System.Runtime.InteropServices.DispId (1745027118)]
        void set_LeaveGroup ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027118)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LeaveGroup ();
        [System.Runtime.InteropServices.DispId (1745027117)]
        void set_LeaveStart ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027117)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_LeaveStart ();
        /// <summary>
        /// LongBaseDate, PrevSenDate and SenDate are DATE fields like AnnBaseDate, each at its own
        /// DispId. A change to one needs its own setter call, and the same sub-millisecond loss
        /// applies.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027116)]
        void set_LongBaseDate ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        [System.Runtime.InteropServices.DispId (1745027116)]
        System.DateTime get_LongBaseDate ();
        [System.Runtime.InteropServices.DispId (1745027115)]
        void set_LoyaltyOath ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027115)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LoyaltyOath ();
        [System.Runtime.InteropServices.DispId (1745027114)]
        void set_MidInit ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027114)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MidInit ();
        [System.Runtime.InteropServices.DispId (1745027113)]
        void set_MiscDate ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        [System.Runtime.InteropServices.DispId (1745027113)]
        System.DateTime get_MiscDate ();
        /// <summary>
        /// MonthsPerYear is CURRENCY as well, so 10.5 goes across as 105000 and keeps at most four
        /// decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027112)]
        void set_MonthsPerYear ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        [System.Runtime.InteropServices.DispId (1745027112)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_MonthsPerYear ();
        /// <summary>
        /// NoDependents is text, not a number, so arithmetic on it needs parsing first, and a value
        /// such as "2 " with a trailing space stays distinct from "2".
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027111)]
        void set_NoDependents ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027111)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_NoDependents ();
        [System.Runtime.InteropServices.DispId (1745027110)]
        void set_OkToPay ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027110)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_OkToPay ();
        [System.Runtime.InteropServices.DispId (1745027109)]
        void set_OrigHireDate ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        [System.Runtime.InteropServices.DispId (1745027109)]
        System.DateTime get_OrigHireDate ();
        /// <summary>
        /// PhoneNo is a signed 32-bit integer. A seven-digit value such as 5551234 fits, but a
        /// ten-digit number from 2147483648 upward does not, and leading zeros are dropped.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027108)]
        void set_PhoneNo ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027108)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_PhoneNo ();
        [System.Runtime.InteropServices.DispId (1745027107)]
        void set_PhoneType ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027107)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PhoneType ();
        [System.Runtime.InteropServices.DispId (1745027106)]
        void set_PrefName ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027106)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PrefName ();
        [System.Runtime.InteropServices.DispId (1745027105)]
        void set_PrevSenDate ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        [System.Runtime.InteropServices.DispId (1745027105)]
        System.DateTime get_PrevSenDate ();
        [System.Runtime.InteropServices.DispId (1745027104)]
        void set_RangeOrClass ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027104)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RangeOrClass ();
        [System.Runtime.InteropServices.DispId (1745027103)]
        void set_RcNo ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027103)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RcNo ();
        [System.Runtime.InteropServices.DispId (1745027102)]
        void set_RehireDate ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        [System.Runtime.InteropServices.DispId (1745027102)]
        System.DateTime get_RehireDate ();
        [System.Runtime.InteropServices.DispId (1745027101)]
        void set_RestrictAddr ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027101)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RestrictAddr ();
        [System.Runtime.InteropServices.DispId (1745027100)]
        void set_RestrictPhone ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027100)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RestrictPhone ();
        [System.Runtime.InteropServices.DispId (1745027099)]
        void set_Rfu1 ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027099)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Rfu1 ();
        [System.Runtime.InteropServices.DispId (1745027098)]
        void set_Rfu15 ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027098)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Rfu15 ();
        /// <summary>
        /// SalarySched, RangeOrClass and Step are all BStr values, so the signatures do no numeric
        /// checking on them and any text is accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027097)]
        void set_SalarySched ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027097)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_SalarySched ();
        [System.Runtime.InteropServices.DispId (1745027096)]
        void set_SenDate ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        [System.Runtime.InteropServices.DispId (1745027096)]
        System.DateTime get_SenDate ();
        [System.Runtime.InteropServices.DispId (1745027095)]
        void set_SeniorityClass ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027095)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_SeniorityClass ();
        /// <summary>
        /// SeniorityInState, SeniorityNo and SeniorityOutState are 32-bit integers, while
        /// SeniorityClass just above is text, so mixing them in one comparison needs a conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027094)]
        void set_SeniorityInState ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027094)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_SeniorityInState ();
        [System.Runtime.InteropServices.DispId (1745027093)]
        void set_SeniorityNo ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027093)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_SeniorityNo ();
        [System.Runtime.InteropServices.DispId (1745027092)]
        void set_SeniorityOutState ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027092)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_SeniorityOutState ();
        [System.Runtime.InteropServices.DispId (1745027091)]
        void set_Sex ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027091)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Sex ();
        [System.Runtime.InteropServices.DispId (1745027090)]
        void set_Soundex ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027090)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Soundex ();
        /// <summary>
        /// Ssn is an integer like ApplSsn. A nine-digit number fits within 2,147,483,647, but a
        /// value written with a leading zero, such as 012345678, comes back as 12345678.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027089)]
        void set_Ssn ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027089)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_Ssn ();
        /// <summary>
        /// Ssn0 sits at its own DispId, 1745027088, apart from Ssn, in the same way ApplSsn0 stands
        /// apart from ApplSsn.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027088)]
        void set_Ssn0 ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027088)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_Ssn0 ();
        [System.Runtime.InteropServices.DispId (1745027087)]
        void set_State ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_State ();
        /// <summary>
        /// Because Step is text, ordering compares characters, so "10" sorts before "9" unless the
        /// caller parses the values first.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027086)]
        void set_Step ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027086)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Step ();
        [System.Runtime.InteropServices.DispId (1745027085)]
        void set_Street ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Street ();
        /// <summary>
        /// let_Tag, set_Tag and get_Tag all carry DispId 1745027084. Through IDispatch the object
        /// tells the two writers apart by invoke kind, and let_Tag is the plain property put that
        /// assigns a value.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027084)]
        void let_Tag ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// set_Tag is the put-by-reference form, used for assigning an object. Struct turns the
        /// object into a VARIANT whose type follows the runtime type: a boxed int 7 goes as VT_I4,
        /// a string as VT_BSTR and null as VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027084)]
        void set_Tag ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// On the way back the VARIANT becomes a boxed managed value of the matching type, so the
        /// caller must test or cast it, for example to int for VT_I4. A COM object inside comes
        /// back as a wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag ();
        [System.Runtime.InteropServices.DispId (1745027083)]
        void set_TermDate ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        [System.Runtime.InteropServices.DispId (1745027083)]
        System.DateTime get_TermDate ();
        [System.Runtime.InteropServices.DispId (1745027082)]
        void set_TrNo ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TrNo ();
        [System.Runtime.InteropServices.DispId (1745027081)]
        void set_Veteran ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Veteran ();
        /// <summary>
        /// WorkAreaCode and WorkPhoneNo are integers like AreaCode and PhoneNo, while WorkPhoneExt
        /// between them is text, so an extension such as "0042" keeps its leading zeros.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027080)]
        void set_WorkAreaCode ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027080)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_WorkAreaCode ();
        /// <summary>
        /// WorkLoc1 and WorkLoc2 are two integer slots with neighbouring DispIds, 1745027079 and
        /// 1745027078, each written by its own setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027079)]
        void set_WorkLoc1 ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_WorkLoc1 ();
        [System.Runtime.InteropServices.DispId (1745027078)]
        void set_WorkLoc2 ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027078)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_WorkLoc2 ();
        [System.Runtime.InteropServices.DispId (1745027077)]
        void set_WorkPhoneExt ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_WorkPhoneExt ();
        /// <summary>
        /// WorkPhoneNo has the same range limit as PhoneNo, so values above 2,147,483,647 cannot be
        /// represented.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027076)]
        void set_WorkPhoneNo ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);
        [System.Runtime.InteropServices.DispId (1745027076)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_WorkPhoneNo ();
        [System.Runtime.InteropServices.DispId (1745027075)]
        void set_WorkPhoneType ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027075)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_WorkPhoneType ();
        [System.Runtime.InteropServices.DispId (1745027074)]
        void set_WorkWeek ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_WorkWeek ();
        /// <summary>
        /// ZipCode is text, so a code beginning with 0 keeps that digit, and any characters,
        /// including a hyphen, pass unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027073)]
        void set_ZipCode ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ZipCode ();
        /// <summary>
        /// ZipRfu is a BStr pair of its own at DispId 1745027072, the lowest among the accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1745027072)]
        void set_ZipRfu ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [System.Runtime.InteropServices.DispId (1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ZipRfu ();
        /// <summary>
        /// AsString and FromString use DispIds 1610809446 and 1610809447, apart from the accessor
        /// numbers, and are plain methods rather than property accessors. The format name goes by
        /// reference, so in C# it must be a variable, and after the call that variable holds
        /// whatever string the object left there.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1610809446)]
        [return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both parameters are strings, so swapping S and strDataFormat still compiles and silently
        /// sends the record text as the format name; S comes first. Each is in and out by
        /// reference, so the call may rewrite the caller's S, and text needed afterwards should be
        /// kept in another variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId (1610809447)]
        void FromString ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S,
                         [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
    } // interface _PER_PAY
}
