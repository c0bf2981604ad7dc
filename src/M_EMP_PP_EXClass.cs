/*
 * Wraps a native COM class so .NET code can create and use it. The type below has no managed
 * bodies, and the runtime routes every member to the native object, marshalling values across the
 * boundary. Each data field is a get_/set_ pair that shares one dispatch id, and two of these
 * pairs are indexed by an integer. The class also has a Tag variant, a dictionary of extra data,
 * conversion methods to and from a string, and a PropertyChanged event. All state lives in the
 * native object, so a value read back is whatever that object holds after earlier calls.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    using QSSKernel;
    
    /// <summary>
    /// ComImport together with the Guid means that constructing this class with new asks COM to
    /// create the registered native class with that identifier; no managed constructor runs.
    /// FCanCreate marks the class as creatable. ClassInterfaceType.None means no extra class
    /// interface is generated, so callers work through the implemented interfaces. The
    /// source-interface string is null-separated and ends with a double null, and it names the
    /// outgoing interface whose events back PropertyChanged.
    /// </summary>
    [ComSourceInterfaces("PERPAY.__M_EMP_PP_EX\0\0")]
    [Guid("9A5BDFF1-6F27-41E9-AFA7-D1A155571BCE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class M_EMP_PP_EXClass : _M_EMP_PP_EX, M_EMP_PP_EX, __M_EMP_PP_EX_Event
    {
        
        /// <summary>
        /// The setter and getter of each property share one DispId, which is how COM ties a
        /// separate put and get to a single property, so changing one id without the other splits
        /// the property in two. InternalCall on an extern method means there is no managed body,
        /// and the call goes to the native implementation. Parameters are [In, Out] ref, so the
        /// callee may write back into the caller's variable; pass a local copy if the original must
        /// stay unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        public virtual extern void set_AuditDate([In, Out()] ref System.DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        public virtual extern System.DateTime get_AuditDate();
        
        /// <summary>
        /// Strings cross the boundary as BSTR. The marshaler allocates a native copy on the way in
        /// and converts the returned BSTR back into a managed string on the way out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        public virtual extern void set_AuditId([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        
        /// <summary>
        /// AuditTime travels as a 32-bit int, separate from AuditDate, which is a DateTime. How the
        /// two relate is decided by the native object, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        public virtual extern void set_AuditTime([In, Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        public virtual extern int get_AuditTime();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_BtpAcpFlag([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BtpAcpFlag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_BtpCStatus([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BtpCStatus();
        
        /// <summary>
        /// DateTime parameters and results are converted to and from the OLE Automation DATE form
        /// when they cross into COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern void set_BtpEntryDate([In, Out()] ref System.DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern System.DateTime get_BtpEntryDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        public virtual extern void set_BtpEvalScore([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BtpEvalScore();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern void set_BtpExitDate([In, Out()] ref System.DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern System.DateTime get_BtpExitDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        public virtual extern void set_BtpExpYears([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BtpExpYears();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        public virtual extern void set_CitCountry([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CitCountry();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        public virtual extern void set_City([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_City();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_DiSsn([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiSsn();
        
        /// <summary>
        /// ExtraData crosses as a COM interface pointer (UnmanagedType.Interface). Like every other
        /// setter, it takes its argument by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_ExtraData([In, Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        
        /// <summary>
        /// IsEmpty has a setter as well as a getter, so callers can change it directly through this
        /// wrapper instead of only reading it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_IsEmpty([In, Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// LcLangCode and MdDi are indexed properties. Index selects the element, and in the setter
        /// it comes before the value. Any limit on Index is enforced, if at all, by the native
        /// object. For example, set_LcLangCode(ref i, ref code) with i = 2 writes element 2, and
        /// get_LcLangCode(ref i) with i = 2 addresses that same element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_LcLangCode([In, Out()] ref int Index, [In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LcLangCode([In, Out()] ref int Index);
        
        /// <summary>
        /// MdDi has the same indexed shape as LcLangCode: the setter takes Index and then the
        /// value, and the getter takes Index alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern void set_MdDi([In, Out()] ref int Index, [In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MdDi([In, Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_MdFlag([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MdFlag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_RetMemberNo([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RetMemberNo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_Rffu([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rffu();
        
        /// <summary>
        /// Ssn and Ssn0 are plain 32-bit ints with separate DispIds. Each is set and read on its
        /// own, independently of the other and of the string DiSsn.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_Ssn([In, Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern int get_Ssn();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_Ssn0([In, Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern int get_Ssn0();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_State([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_State();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_Street([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Street();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_StreetX([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_StreetX();
        
        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag is the by-value property put and set_Tag
        /// is the by-reference put, the two COM forms used when a Variant may hold either a plain
        /// value or an object reference. Both marshal object as a VARIANT (UnmanagedType.Struct).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void let_Tag([In, Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_Tag([In, Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The returned VARIANT is converted to object. Depending on what the native side holds,
        /// the caller gets a boxed value, a string, a COM object wrapper, or null for an empty
        /// variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_ZipCode([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ZipCode();
        
        /// <summary>
        /// AsString returns text produced by the native object for the format named in
        /// strDataFormat; the set of accepted format names is defined on the native side.
        /// strDataFormat is passed by ref, so the call can alter the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// FromString takes the text S and a format name, the same kinds of input AsString works
        /// with. It returns nothing, so a failure can only surface as an exception from the COM
        /// call, typically a COMException carrying the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public virtual extern void FromString([In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The extern event is wired through the COM connection point for the source interface
        /// named in the class attributes. Adding a handler subscribes to the native object, and the
        /// event fires only when the native code raises it.
        /// </summary>
        public virtual extern event __M_EMP_PP_EX_PropertyChangedEventHandler PropertyChanged;
    }
}
