/*
 * Declares a COM-imported class whose extern members are forwarded by the runtime to a COM object,
 * which holds all the state. Each property is a get_/set_ pair sharing one DispId and covers audit
 * stamps, certificate fields, award and expiry dates, string and integer keys, a skill, an
 * extra-data dictionary and a variant Tag. AsString, FromString and a PropertyChanged event
 * complete the surface. By-ref parameters are marshalled both ways, so the COM side may rewrite
 * the caller's variables.
 */
namespace PERPAY
{    
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class is creatable through its Guid as the CLSID, generates no class interface, and
    /// takes its events from the source interface listed in the double-null-terminated
    /// ComSourceInterfaces string.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("305AB81A-7555-4A25-AE43-1BA06680D1B3")]
    [ComSourceInterfaces("PERPAY.__D_EMP_SKILLS\0\0")]
    [ComImport]
    public class D_EMP_SKILLSClass : _D_EMP_SKILLS, D_EMP_SKILLS, __D_EMP_SKILLS_Event
    {
        // Properties:

        [DispId(0x68060010)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditDate([In, Out] ref System.DateTime p0);

        /// <summary>
        /// Paired with set_AuditDate through DispId 0x68060010; the value crosses as an OLE
        /// Automation DATE.
        /// </summary>
        [DispId(0x68060010)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_AuditDate();
        
        /// <summary>
        /// Strings cross as BSTRs by reference, so a variable is required and may come back
        /// changed; null crosses as a null BSTR.
        /// </summary>
        [DispId(0x6806000F)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId(
            [In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string p0);

        [DispId(0x6806000F)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        
        /// <summary>
        /// AuditTime is an integer kept apart from the DateTime AuditDate; the two are never
        /// combined in this class.
        /// </summary>
        [DispId(0x6806000E)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);

        [DispId(0x6806000E)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();

        /// <summary>
        /// CertNumber is a string, so any leading zeros or letters in it are kept as given.
        /// </summary>
        [DispId(0x6806000D)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CertNumber(
            [In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string p0);

        [DispId(0x6806000D)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CertNumber();

        /// <summary>
        /// CertType uses the same two-way BSTR pattern under DispId 0x6806000C.
        /// </summary>
        [DispId(0x6806000C)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CertType(
            [In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string p0);

        [DispId(0x6806000C)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CertType();

        /// <summary>
        /// DateAwarded and DateExpires are independent DATE properties; nothing here checks that
        /// the expiry falls after the award.
        /// </summary>
        [DispId(0x68060009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DateAwarded([In, Out] ref System.DateTime p0);

        [DispId(0x68060009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_DateAwarded();

        [DispId(0x68060008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DateExpires([In, Out] ref System.DateTime p0);

        [DispId(0x68060008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_DateExpires();
        
        /// <summary>
        /// DiNo and DiSsn are both strings, whereas Ssn and Ssn0 are integers, so values moved
        /// between them need explicit conversion.
        /// </summary>
        [DispId(0x68060007)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DiNo(
            [In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string p0);

        [DispId(0x68060007)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();

        [DispId(0x68060006)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DiSsn(
            [In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string p0);

        [DispId(0x68060006)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiSsn();

        /// <summary>
        /// The dictionary crosses as a COM interface pointer, and the by-ref parameter lets the COM
        /// side replace it in the caller's variable.
        /// </summary>
        [DispId(0x68060005)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData(
            [In, Out, MarshalAs(UnmanagedType.Interface)] 
            ref QSSKernel.QSSDictionary p0);

        [DispId(0x68060005)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// bool crosses as VARIANT_BOOL, so true reaches the COM side as -1 and false as 0.
        /// </summary>
        [DispId(0x68060004)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        [DispId(0x68060004)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// Skill follows the same BSTR setter pattern, with DispId 0x68060003 shared with
        /// get_Skill.
        /// </summary>
        [DispId(0x68060003)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Skill(
            [In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string p0);

        [DispId(0x68060003)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Skill();
        
        /// <summary>
        /// Ssn is a 32-bit int, so a value such as 012345678 is held as 12345678, losing its
        /// leading zero.
        /// </summary>
        [DispId(0x68060002)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Ssn([In, Out] ref int p0);

        [DispId(0x68060002)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Ssn();

        [DispId(0x68060001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Ssn0([In, Out] ref int p0);

        [DispId(0x68060001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Ssn0();

        /// <summary>
        /// let_Tag is the property-put form (assign a value) and set_Tag the property-putref form
        /// (assign an object reference), both under DispId 0x68060000 and marshalled as a VARIANT.
        /// </summary>
        [DispId(0x68060000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag(
            [In, Out, MarshalAs(UnmanagedType.Struct)] 
            ref object p0);

        [DispId(0x68060000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag(
            [In, Out, MarshalAs(UnmanagedType.Struct)] 
            ref object p0);

        /// <summary>
        /// Returns the VARIANT as a managed object: a boxed value, a string, a COM wrapper, or null
        /// for an empty VARIANT.
        /// </summary>
        [DispId(0x68060000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        // Methods:

        [DispId(0x60030014)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString(
            [In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string strDataFormat);

        /// <summary>
        /// Both strings go by reference as BSTRs, so literals cannot be passed and the COM side may
        /// rewrite either variable.
        /// </summary>
        [DispId(0x60030015)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromString(
            [In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string S, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string strDataFormat);

        /// <summary>
        /// Subscribing connects a handler through the event source interface; it runs when the COM
        /// object fires PropertyChanged.
        /// </summary>
        public virtual extern event __D_EMP_SKILLS_PropertyChangedEventHandler PropertyChanged;
    }
}
