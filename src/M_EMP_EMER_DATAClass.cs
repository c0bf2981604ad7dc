/*
 * Wraps a COM object that holds one employee's emergency-contact, physician, insurance,
 * medical-code and audit fields, so .NET code can call it like an ordinary class. Every member is
 * declared extern, so the runtime forwards each call to the COM object and no field value is
 * stored on the managed side. Each scalar field is a get_/set_ pair that shares one DispId, four
 * fields take an integer index, and Tag carries a VARIANT through two write accessors. AsString
 * and FromString move the object to and from text in a caller-named format. The PropertyChanged
 * event is wired through the event source interface.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes `new M_EMP_EMER_DATAClass()` create the registered COM object
    /// with that CLSID instead of running a managed constructor. ClassInterfaceType.None means no
    /// class interface is generated, so COM clients reach the object only through the interfaces
    /// listed on the class. The ComSourceInterfaces string must stay double-null-terminated because
    /// that attribute reads a null-separated list of interface names.
    /// </summary>
    [ComImport()]
    [Guid("84FF2A99-EA9C-407D-AD86-4CC1C551318C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__M_EMP_EMER_DATA\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class M_EMP_EMER_DATAClass : _M_EMP_EMER_DATA, M_EMP_EMER_DATA, __M_EMP_EMER_DATA_Event
    {
        
        /// <summary>
        /// A getter and its setter carry the same DispId, which is how COM treats them as one
        /// property; changing one without the other splits the property. Every parameter is
        /// [In][Out] ref, so callers must pass a variable rather than a literal, and any value the
        /// COM side writes back is copied into that variable. DateTime crosses as an OLE Automation
        /// DATE.
        /// </summary>
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditDate([In] [Out()] ref System.DateTime p0);
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_AuditDate();
        /// <summary>
        /// String fields are marshaled as BSTRs in both directions. A null string reaches the COM
        /// object as a null BSTR.
        /// </summary>
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditId([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// AuditTime is a plain int that is kept separate from AuditDate, so the time of day is not
        /// carried inside the DateTime value. Callers that set one of them usually need to set the
        /// other as well.
        /// </summary>
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditTime([In] [Out()] ref int p0);
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AuditTime();
        /// <summary>
        /// DiSsn is held as a BSTR, while Ssn and Ssn0 further down are ints. The two cannot be
        /// assigned to each other without converting.
        /// </summary>
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DiSsn([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiSsn();
        /// <summary>
        /// Area codes and phone numbers are Int32, and the extensions are strings. Any number above
        /// 2,147,483,647 cannot be passed, so an area code and number joined into one ten-digit
        /// value such as 5551234567 would overflow. Leading zeros are lost on the numeric fields
        /// but kept on the extension.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EmerAreaCode([In] [Out()] ref int p0);
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_EmerAreaCode();
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EmerPerson([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EmerPerson();
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EmerPhoneExt([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EmerPhoneExt();
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EmerPhoneNo([In] [Out()] ref int p0);
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_EmerPhoneNo();
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EmerRelation([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EmerRelation();
        /// <summary>
        /// ExtraData is passed as a COM interface pointer, not copied. The object returned by the
        /// getter is the same dictionary the COM object holds, so changes made to it go straight to
        /// that object.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ExtraData([In] [Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// This is the first of four indexed properties: HandicapCodes, ImmuDates, ImmunizeCodes
        /// and MedicalCodes. Index comes before the value and is passed by ref like every other
        /// argument. The valid index range is enforced only on the COM side.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_HandicapCodes([In] [Out()] ref int Index, [In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HandicapCodes([In] [Out()] ref int Index);
        /// <summary>
        /// ImmuDates is indexed in the same way as ImmunizeCodes, but its values are DATEs rather
        /// than BSTRs. Pairing a code with its date by index is up to the caller.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ImmuDates([In] [Out()] ref int Index, [In] [Out()] ref System.DateTime p1);
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_ImmuDates([In] [Out()] ref int Index);
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ImmunizeCodes([In] [Out()] ref int Index, [In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ImmunizeCodes([In] [Out()] ref int Index);
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_InsurAccnt([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InsurAccnt();
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_InsurCarrier([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_InsurCarrier();
        /// <summary>
        /// IsEmpty has a setter as well as a getter. A caller can therefore write the flag
        /// directly, and its value does not have to follow from the other fields.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsEmpty([In] [Out()] ref bool p0);
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LastPhysicalDate([In] [Out()] ref System.DateTime p0);
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_LastPhysicalDate();
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MedicalCodes([In] [Out()] ref int Index, [In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MedicalCodes([In] [Out()] ref int Index);
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Medication([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Medication();
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PhysAreaCode([In] [Out()] ref int p0);
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PhysAreaCode();
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PhysName([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PhysName();
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PhysPhoneExt([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PhysPhoneExt();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PhysPhoneNo([In] [Out()] ref int p0);
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PhysPhoneNo();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PreferredHospital([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PreferredHospital();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Rfu([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu();
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SpouseName([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SpouseName();
        /// <summary>
        /// Ssn and Ssn0 have separate DispIds and separate accessors, so writing one does not
        /// change the other through this wrapper. Both use the Int32 range.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Ssn([In] [Out()] ref int p0);
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Ssn();
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Ssn0([In] [Out()] ref int p0);
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Ssn0();
        /// <summary>
        /// let_Tag and set_Tag share the DispId of get_Tag. They map to the two COM
        /// property-assignment kinds, and COM tells them apart by invoke kind, not by DispId. The
        /// object marshaled as Struct crosses as a VARIANT, so strings, numbers, dates and COM
        /// objects can all be stored.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Tag([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The choice between let_Tag and set_Tag depends on how the COM object handles each
        /// assignment kind. Keep both declared so either call can be made.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Tag([In] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// get_Tag returns whatever VARIANT the COM object holds, boxed as object. Callers must
        /// check its runtime type before casting.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// AsString and FromString use DispIds from a different range than the properties, and
        /// those values must match the COM type library exactly. strDataFormat is passed by ref, so
        /// a format variable the COM side changes is updated in the caller.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes the text S and a format name, both as BSTRs by ref. Any parsing rules
        /// and any error raised for bad input come from the COM object and surface as COM
        /// exceptions.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromString([In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler to this extern event goes through the COM connection point for the
        /// source interface named on the class. The handler then runs when the COM object raises
        /// PropertyChanged.
        /// </summary>
        public virtual extern event __M_EMP_EMER_DATA_PropertyChangedEventHandler PropertyChanged;
    }
}
