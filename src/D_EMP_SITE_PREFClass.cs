/*
 * Declares a COM-imported class whose members have no managed body: each extern call is forwarded
 * by the runtime-callable wrapper to the COM object behind it, and all state lives in that object.
 * The class exposes get_/set_ accessor pairs, each pair sharing one DispId, for audit stamps,
 * several string and integer keys, a rating, a flag, an extra-data dictionary and a variant Tag.
 * It also declares AsString and FromString, which pass strings and a format string across, and a
 * PropertyChanged event raised from the COM side. By-ref parameters are marshalled in both
 * directions, so the COM side can rewrite the caller's variable.
 */
namespace PERPAY
{
    /// <summary>
    /// FCanCreate marks the coclass as creatable, and with ComImport and the Guid below, new
    /// D_EMP_SITE_PREFClass() activates the COM object by that CLSID. ClassInterfaceType.None means
    /// no class interface is generated, so members are reached through the implemented interfaces.
    /// The ComSourceInterfaces string is a null-separated list of source interface names ending in
    /// a double null; it names the event interface that PropertyChanged connects to.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("E6BFF03E-EE3A-4794-808D-BBDA2F322197")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("PERPAY.__D_EMP_SITE_PREF\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class D_EMP_SITE_PREFClass : _D_EMP_SITE_PREF, D_EMP_SITE_PREF, __D_EMP_SITE_PREF_Event
    {
        // Properties:

        [System.Runtime.InteropServices.DispIdAttribute(0x68060010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AuditDate(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref System.DateTime p0);

        /// <summary>
        /// Shares DispId 0x68060010 with set_AuditDate, so late-bound clients see the two as one
        /// property; the value crosses as an OLE Automation DATE and is converted to DateTime by
        /// the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68060010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual System.DateTime get_AuditDate();

        /// <summary>
        /// The string goes by reference, marshalled as a BSTR in both directions: the caller must
        /// pass a variable, not a literal, and the COM side may write a new value back into it. A
        /// null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6806000F)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AuditId(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The returned BSTR is converted into a managed string by the marshaller; the shared
        /// DispId with set_AuditId ties the two accessors into one property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6806000F)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_AuditId();

        /// <summary>
        /// AuditTime is a 32-bit integer while AuditDate is a DateTime; they are separate
        /// properties with different DispIds, and nothing in this class combines them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6806000E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_AuditTime(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// Returns the integer as the COM object holds it; the managed side does no conversion or
        /// range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6806000E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int get_AuditTime();

        /// <summary>
        /// DateStamp follows the same by-ref DATE pattern as AuditDate but is a separate property
        /// under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6806000B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_DateStamp(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref System.DateTime p0);

        /// <summary>
        /// Paired with set_DateStamp through DispId 0x6806000B.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6806000B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual System.DateTime get_DateStamp();

        /// <summary>
        /// DiSsn is carried as a BSTR string, whereas Ssn and Ssn0 are integers, so code moving a
        /// value between them has to convert it explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6806000A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_DiSsn(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// A null BSTR from the COM side comes back as a null string, so callers should handle null
        /// as well as empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6806000A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_DiSsn();

        /// <summary>
        /// Dist uses the same two-way BSTR marshalling as the other string setters, so it needs a
        /// variable to pass and may be rewritten on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68060009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Dist(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(0x68060009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_Dist();

        /// <summary>
        /// ExcludeFlag is typed as a string, not a bool; IsEmpty is the only bool property in this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68060008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_ExcludeFlag(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returns the flag text as the COM side stores it; no parsing into a bool happens here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68060008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_ExcludeFlag();

        /// <summary>
        /// The dictionary crosses as a COM interface pointer (UnmanagedType.Interface), and because
        /// the parameter is by-ref the COM side can hand back a different QSSDictionary in the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68060007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_ExtraData(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// Returns the dictionary as an interface reference wrapped by the runtime; calls made
        /// through it go to whatever object the COM side returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68060007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// bool crosses as VARIANT_BOOL, the COM interop default, so true reaches the COM side as
        /// -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68060006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_IsEmpty(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(0x68060006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool get_IsEmpty();

        /// <summary>
        /// Rating is a 32-bit signed integer; the managed side applies no range check before
        /// passing it on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68060005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Rating(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int p0);

        [System.Runtime.InteropServices.DispIdAttribute(0x68060005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int get_Rating();

        [System.Runtime.InteropServices.DispIdAttribute(0x68060004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Rfu(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(0x68060004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_Rfu();

        /// <summary>
        /// Site uses the same by-ref BSTR pattern, with DispId 0x68060003 shared with get_Site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68060003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Site(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(0x68060003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_Site();

        /// <summary>
        /// Ssn is a 32-bit int, so it holds at most 2,147,483,647: a nine-digit value such as
        /// 987654321 fits, but a value with a leading zero, such as 012345678, is held as 12345678.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68060002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Ssn(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int p0);

        [System.Runtime.InteropServices.DispIdAttribute(0x68060002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int get_Ssn();

        /// <summary>
        /// Ssn0 is a separate integer property under DispId 0x68060001; setting it does not go
        /// through set_Ssn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68060001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Ssn0(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref int p0);

        [System.Runtime.InteropServices.DispIdAttribute(0x68060001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int get_Ssn0();

        /// <summary>
        /// Tag has three accessors under one DispId: let_Tag is the property-put form that assigns
        /// a value, and set_Tag is the property-putref form that assigns an object reference,
        /// following the COM Let/Set distinction. The object is marshalled as a VARIANT
        /// (UnmanagedType.Struct).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68060000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void let_Tag(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// This is the putref form, meant for storing an object reference in Tag rather than a
        /// plain value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68060000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void set_Tag(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The VARIANT is converted to a managed object, so the caller gets a boxed value, a
        /// string, a COM wrapper, or null for an empty VARIANT, depending on what was stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x68060000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object get_Tag();

        // Methods:

        [System.Runtime.InteropServices.DispIdAttribute(0x60030014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string AsString(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Both arguments are BSTRs passed by reference in both directions, so literals cannot be
        /// passed directly, and the COM side may rewrite either of the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void FromString(
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding or removing a handler goes through the source interface named in
        /// ComSourceInterfaces; handlers run when the COM object fires the event, with arguments
        /// fixed by the delegate type.
        /// </summary>
        public virtual extern event __D_EMP_SITE_PREF_PropertyChangedEventHandler PropertyChanged;
    }
}
