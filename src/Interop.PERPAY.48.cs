/*
 * Declares a managed wrapper for a COM class whose members are all extern, so every call is
 * forwarded by the runtime to the COM object created from the class Guid and no value is held on
 * the managed side. Each property is split into a get_ method and a set_ method that share one
 * DispId, which is how the two halves of a single dispatch property are matched. Values cross the
 * boundary through each member's marshaling attribute: BStr for strings, 32-bit I4 for integers,
 * VARIANT_BOOL for the flag, VARIANT for Tag and an interface pointer for ExtraData. AsString and
 * FromString are ordinary methods, and PropertyChanged reaches managed handlers through the COM
 * source interface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Creating an instance with new asks COM to create the object whose class ID is the Guid
    /// below, and if that class is not registered the construction throws a COMException. The
    /// ComSourceInterfaces string is a null-separated list ended by a double null, here naming one
    /// source interface. ClassInterfaceType.None means no extra class interface is generated, so
    /// members are reached through this class or the three interfaces it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B4B815C2-2888-40F9-9667-566A46B8F516")]
    [ComSourceInterfaces("PERPAY.__M_HOSPITAL\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class M_HOSPITALClass : _M_HOSPITAL, M_HOSPITAL, __M_HOSPITAL_Event
    {
        
        /// <summary>
        /// Reads a 32-bit signed value: the I4 range caps it at 2,147,483,647, and an int keeps no
        /// leading zeros, so an area code stored as 0123 reads back as 123. This getter and
        /// set_AdAreaCode share DispId 1745027096, which pairs them as one property.
        /// </summary>
        [DispId(1745027096)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int get_AdAreaCode();
        
        /// <summary>
        /// The value goes by reference with In and Out, so the caller must pass an assignable local
        /// rather than a literal or a property, and whatever value the COM side leaves in it on
        /// return is written back into that variable.
        /// </summary>
        [DispId(1745027096)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AdAreaCode([In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int p0);
        
        /// <summary>
        /// Uses the same I4 range as the area code, so a seven-digit number such as 5551234 fits,
        /// but a value above 2,147,483,647, such as 3000000000, cannot be held.
        /// </summary>
        [DispId(1745027095)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int get_AdPhoneNo();
        
        [DispId(1745027095)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AdPhoneNo([In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int p0);
        
        /// <summary>
        /// A DateTime with no MarshalAs crosses COM as an OLE Automation DATE, a double whose whole
        /// part counts days and whose fraction is the time of day, so the managed value is
        /// converted on every read.
        /// </summary>
        [DispId(1745027094)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_AuditDate();
        
        /// <summary>
        /// Because the DateTime goes by reference, a value such as DateTime.Now must first be
        /// copied into a local before it can be passed.
        /// </summary>
        [DispId(1745027094)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditDate([In()] [Out()] ref System.DateTime p0);
        
        /// <summary>
        /// BStr marshaling turns the COM string into a managed string on return, and a null BSTR
        /// arrives as null, so callers should check before calling string methods on the result.
        /// </summary>
        [DispId(1745027093)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        
        [DispId(1745027093)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Kept as a separate 32-bit int from AuditDate, with its own DispId, so writing one of the
        /// two does not change the other through this wrapper.
        /// </summary>
        [DispId(1745027092)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int get_AuditTime();
        
        [DispId(1745027092)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditTime([In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int p0);
        
        [DispId(1745027091)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_City();
        
        [DispId(1745027091)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_City([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The lowercase name is the dispatch member name and is matched by DispId 1745027090, not
        /// by its spelling.
        /// </summary>
        [DispId(1745027090)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_code();
        
        [DispId(1745027090)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_code([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027089)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Comment();
        
        [DispId(1745027089)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Comment([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ContactPerson();
        
        [DispId(1745027088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ContactPerson([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027087)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int get_CtAreaCode();
        
        [DispId(1745027087)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CtAreaCode([In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int p0);
        
        [DispId(1745027086)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int get_CtPhoneNo();
        
        [DispId(1745027086)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CtPhoneNo([In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int p0);
        
        /// <summary>
        /// The DispId drops from 1745027086 to 1745027083 here; the pairing of getter and setter
        /// depends only on both using the same number.
        /// </summary>
        [DispId(1745027083)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Dist();
        
        [DispId(1745027083)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Dist([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027082)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int get_EmAreaCode();
        
        [DispId(1745027082)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EmAreaCode([In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int p0);
        
        [DispId(1745027081)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int get_EmPhoneNo();
        
        [DispId(1745027081)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EmPhoneNo([In()] [Out()] [MarshalAs(UnmanagedType.I4)] ref int p0);
        
        /// <summary>
        /// Returns the dictionary as an interface pointer wrapped by the runtime, so calls on the
        /// returned object also go to COM, and that object stays alive until the wrapper is
        /// collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1745027080)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// Passing null here sends a null interface pointer to the COM side.
        /// </summary>
        [DispId(1745027080)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ExtraData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// VariantBool marshals through a 16-bit VARIANT_BOOL, where true is -1 and false is 0; the
        /// runtime converts both ways, so managed code sees an ordinary bool.
        /// </summary>
        [DispId(1745027079)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// The flag can be written directly, so it reflects whatever was last stored through this
        /// setter or by the COM object, not a check made in managed code.
        /// </summary>
        [DispId(1745027079)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsEmpty([In()] [Out()] [MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        
        [DispId(1745027078)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Kind();
        
        [DispId(1745027078)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Kind([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        [DispId(1745027077)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Name([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027076)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NameAbbr();
        
        [DispId(1745027076)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_NameAbbr([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027075)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_State();
        
        [DispId(1745027075)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_State([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027074)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Street();
        
        [DispId(1745027074)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Street([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT, so Tag can carry a string, a number,
        /// a date, null or a COM object, each converted to the matching managed type when read.
        /// </summary>
        [DispId(1745027073)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// set_Tag and let_Tag share the Tag DispId: set_ is the by-reference assignment used to
        /// store an object reference, while let_ is the by-value assignment, so the caller picks
        /// one by whether the value is an object or a plain value.
        /// </summary>
        [DispId(1745027073)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027073)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027072)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ZipCode();
        
        [DispId(1745027072)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ZipCode([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// An ordinary method rather than a property half, so it has no SpecialName and its own
        /// DispId; strDataFormat goes by reference and may be changed by the call.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Both arguments are In and Out BStr references, so each needs an assignable string
        /// variable, and either may hold a different value after the call returns.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding or removing a handler is routed by the runtime through the COM source interface
        /// named in ComSourceInterfaces, so handlers run only when the COM object fires that
        /// interface.
        /// </summary>
        public virtual extern event __M_HOSPITAL_PropertyChangedEventHandler PropertyChanged;
    }
}
