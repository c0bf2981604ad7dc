/*
 * Declares two runtime-callable wrapper classes that let managed code create and use COM objects
 * named GODFATHER and LOCATION. Every member is an extern InternalCall stub, so each call goes
 * through the runtime to the COM object behind the wrapper. Each property is a get_/set_ pair that
 * shares one DispId. AsString and FromString take a format string, and the PropertyChanged event
 * is wired to the COM object's event source interface. The wrappers keep no managed state, so
 * every value read lives in the COM object.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None the runtime makes no class interface, so COM clients see these
    /// members only through the interfaces the class lists (_GODFATHER, GODFATHER and
    /// __GODFATHER_Event).
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("PERPAY.__GODFATHER\0\0")]
    [GuidAttribute("DDC0FC64-2202-41B8-98B4-BE6742F1B5C6")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class GODFATHERClass : _GODFATHER, GODFATHER, __GODFATHER_Event
    {
        /// <summary>
        /// set_AuditDate and get_AuditDate share one DispId, so late-bound callers see a single
        /// AuditDate property. The DateTime is marshaled as an OLE Automation date. The [In][Out]
        /// ref lets the COM side write a value back into the caller's variable.
        /// </summary>
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditDate([In] [Out] ref DateTime p0);
        
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_AuditDate();
        
        /// <summary>
        /// The string is marshaled as a BSTR in both directions. A null string becomes a null BSTR,
        /// not an empty one.
        /// </summary>
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        
        /// <summary>
        /// AuditTime crosses as a 32-bit int, so any value must fit Int32.
        /// </summary>
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([In] [Out] ref int p0);
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();
        
        [DispIdAttribute(1745027077)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027077)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        
        /// <summary>
        /// ExtraData is passed as a QSSKernel.QSSDictionary interface pointer, not as a value. Both
        /// sides therefore refer to the same COM object, and changes made through one are seen
        /// through the other.
        /// </summary>
        [DispIdAttribute(1745027076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [DispIdAttribute(1745027076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// Under COM interop's default bool marshaling, IsEmpty crosses as a VARIANT_BOOL, where
        /// true is -1 and false is 0.
        /// </summary>
        [DispIdAttribute(1745027075)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In] [Out] ref bool p0);
        
        [DispIdAttribute(1745027075)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        
        [DispIdAttribute(1745027074)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_RecId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027074)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RecId();
        
        /// <summary>
        /// let_Tag and set_Tag share one DispId. By type-library import naming, let_ is the
        /// property-put form and set_ is the property-put-by-reference form of the same Variant
        /// property Tag.
        /// </summary>
        [DispIdAttribute(1745027073)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispIdAttribute(1745027073)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The VARIANT that Tag returns is converted to a managed object, so the caller must check
        /// its runtime type before casting.
        /// </summary>
        [DispIdAttribute(1745027073)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        [DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_XxNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_XxNo();
        
        /// <summary>
        /// AsString and FromString have DispIds outside the range used by the property pairs.
        /// strDataFormat is passed by reference, so the COM side can change the caller's format
        /// variable.
        /// </summary>
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Both S and strDataFormat are [In][Out] BSTR references, so after the call either local
        /// may hold a value written by the COM side.
        /// </summary>
        [DispIdAttribute(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler makes the runtime connect to the COM object's __GODFATHER connection
        /// point. Removing the last handler disconnects it.
        /// </summary>
        public virtual extern event __GODFATHER_PropertyChangedEventHandler PropertyChanged;
    }
    
    /// <summary>
    /// LOCATION follows the same wrapper pattern with its own CLSID and source interface. DispIds
    /// are scoped per dispatch interface, so numbers that also appear in GODFATHERClass do not
    /// clash.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("PERPAY.__LOCATION\0\0")]
    [GuidAttribute("7F87333B-C045-4AE7-81B5-599DCB1AB68A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class LOCATIONClass : _LOCATION, LOCATION, __LOCATION_Event
    {
        /// <summary>
        /// AreaCode is a 32-bit int, so leading zeros in a code are not kept. For example, writing
        /// 012 stores 12.
        /// </summary>
        [DispIdAttribute(1745027093)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_AreaCode([In] [Out] ref int p0);
        
        [DispIdAttribute(1745027093)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_AreaCode();
        
        /// <summary>
        /// The audit members repeat those of GODFATHERClass but use this class's own DispIds.
        /// </summary>
        [DispIdAttribute(1745027092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditDate([In] [Out] ref DateTime p0);
        
        [DispIdAttribute(1745027092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_AuditDate();
        
        [DispIdAttribute(1745027091)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027091)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        
        /// <summary>
        /// AuditTime is an Int32 here as well.
        /// </summary>
        [DispIdAttribute(1745027090)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([In] [Out] ref int p0);
        
        [DispIdAttribute(1745027090)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();
        
        [DispIdAttribute(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_City([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_City();
        
        [DispIdAttribute(1745027088)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Contact([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027088)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Contact();
        
        [DispIdAttribute(1745027085)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027085)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        
        /// <summary>
        /// ExtraData hands out a QSSKernel.QSSDictionary interface pointer, so the caller and the
        /// COM object share that dictionary.
        /// </summary>
        [DispIdAttribute(1745027084)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [DispIdAttribute(1745027084)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        [DispIdAttribute(1745027083)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Filler([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027083)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filler();
        
        /// <summary>
        /// IsEmpty is marshaled as a VARIANT_BOOL, as in GODFATHERClass.
        /// </summary>
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In] [Out] ref bool p0);
        
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_NameAbbr([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NameAbbr();
        
        [DispIdAttribute(1745027079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_No([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_No();
        
        [DispIdAttribute(1745027078)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PhoneExt([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027078)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PhoneExt();
        
        /// <summary>
        /// PhoneNo is an Int32 while PhoneExt is a BSTR. A phone number stored here must fit
        /// 2,147,483,647 and loses any leading zeros.
        /// </summary>
        [DispIdAttribute(1745027077)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PhoneNo([In] [Out] ref int p0);
        
        [DispIdAttribute(1745027077)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_PhoneNo();
        
        [DispIdAttribute(1745027076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_State([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_State();
        
        [DispIdAttribute(1745027075)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Street([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027075)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Street();
        
        /// <summary>
        /// let_Tag and set_Tag again share Tag's DispId and are the put and put-by-reference forms
        /// of one Variant property.
        /// </summary>
        [DispIdAttribute(1745027074)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispIdAttribute(1745027074)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The caller must check the runtime type of the object returned here before casting it.
        /// </summary>
        [DispIdAttribute(1745027074)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        [DispIdAttribute(1745027073)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_UseFlag([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027073)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_UseFlag();
        
        [DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_ZipCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ZipCode();
        
        /// <summary>
        /// AsString's DispId differs from the one GODFATHERClass uses, so late-bound callers must
        /// look it up on this interface.
        /// </summary>
        [DispIdAttribute(1610809369)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// FromString takes S and strDataFormat by reference, and the COM side may write to either.
        /// </summary>
        [DispIdAttribute(1610809370)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// This event attaches through the __LOCATION connection point named in ComSourceInterfaces
        /// above.
        /// </summary>
        public virtual extern event __LOCATION_PropertyChangedEventHandler PropertyChanged;
    }
}
