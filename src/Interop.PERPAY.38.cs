/*
 * Exposes a COM-created object to .NET code as D_TC_BATCH_TRANClass, whose members have no managed
 * bodies and forward every call to the underlying COM object. Each value is reached through a
 * get_/set_ method pair that shares one DispId, so both halves address the same COM property. Tag
 * adds a third let_ accessor, and DtcHoursWkd takes an extra Index argument. Values cross the
 * boundary as BSTR strings, CURRENCY decimals, OLE dates, 32-bit integers, VARIANT_BOOLs, a
 * VARIANT and an interface pointer. AsString and FromString carry string data together with a
 * format argument, and PropertyChanged delivers notifications from the COM object through its
 * event interface.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport makes new D_TC_BATCH_TRANClass() ask COM to create the object registered under the
    /// Guid below, and FCanCreate marks that class as creatable. ClassInterfaceType.None means no
    /// class interface is generated, so members are reached through the implemented interfaces.
    /// ComSourceInterfaces lists the event interface as a null-separated name list ending in a
    /// double null, and this is what ties PropertyChanged to the object's connection point.
    /// </summary>
    [ComImportAttribute()]
    [ComSourceInterfacesAttribute("PERPAY.__D_TC_BATCH_TRAN\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("352BE7F3-6D5D-452F-8F64-50495BDDCB77")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class D_TC_BATCH_TRANClass : _D_TC_BATCH_TRAN, D_TC_BATCH_TRAN, __D_TC_BATCH_TRAN_Event
    {
        
        /// <summary>
        /// Setters take the value by ref with In and Out. The marshaller sends the string as a BSTR
        /// and copies whatever the COM object leaves in it back into the caller's variable, so pass
        /// a local whose later value you do not depend on.
        /// </summary>
        [DispIdAttribute(1745027098)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcAcctclass([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Shares its DispId with set_DtcAcctclass because the two methods are the get and put
        /// halves of one COM property. Keep the ids equal when editing either one, since both must
        /// name the same dispatch member.
        /// </summary>
        [DispIdAttribute(1745027098)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DtcAcctclass();
        
        /// <summary>
        /// System.DateTime crosses as an OLE DATE, a double that counts days and holds the time of
        /// day as its fraction, so a fraction of 0.5 is noon and 0.25 is 06:00. DateTimeKind is not
        /// part of a DATE and is not carried.
        /// </summary>
        [DispIdAttribute(1745027097)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcAuditDate([InAttribute, OutAttribute] ref System.DateTime p0);
        
        /// <summary>
        /// Returns the DATE converted back to DateTime. Precision below a millisecond may not
        /// survive the round trip through the double.
        /// </summary>
        [DispIdAttribute(1745027097)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_DtcAuditDate();
        
        [DispIdAttribute(1745027096)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcAuditId([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027096)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DtcAuditId();
        
        /// <summary>
        /// DtcAuditTime is a plain 32-bit integer rather than a DateTime, so its encoding is
        /// decided by the COM side and not by the marshaller.
        /// </summary>
        [DispIdAttribute(1745027095)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcAuditTime([InAttribute, OutAttribute] ref int p0);
        
        [DispIdAttribute(1745027095)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_DtcAuditTime();
        
        /// <summary>
        /// DtcDiSsn, DtcDiSsn2 and DtcDiSsn3 have distinct DispIds, so they are three separate COM
        /// properties, not one indexed property like DtcHoursWkd.
        /// </summary>
        [DispIdAttribute(1745027094)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcDiSsn([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027094)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DtcDiSsn();
        
        [DispIdAttribute(1745027093)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcDiSsn2([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027093)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DtcDiSsn2();
        
        [DispIdAttribute(1745027092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcDiSsn3([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DtcDiSsn3();
        
        [DispIdAttribute(1745027091)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcFormNo([InAttribute, OutAttribute] ref int p0);
        
        [DispIdAttribute(1745027091)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_DtcFormNo();
        
        [DispIdAttribute(1745027090)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcFormSeqNo([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027090)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DtcFormSeqNo();
        
        /// <summary>
        /// This is an indexed property: Index comes first and the value second, both passed by ref.
        /// Any limit on valid indexes is enforced, if at all, by the COM object. The decimal
        /// travels as CURRENCY, a 64-bit integer scaled by 10,000, so 7.5 is sent as 75000 and
        /// digits past the fourth decimal place cannot be kept. The representable range is about
        /// plus or minus 922 trillion.
        /// </summary>
        [DispIdAttribute(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcHoursWkd([InAttribute, OutAttribute] ref int Index, [InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.Currency)] ref decimal p1);

        /// <summary>
        /// Takes the same Index as the setter and returns the stored CURRENCY widened back to
        /// decimal, which therefore has at most four decimal places.
        /// </summary>
        [DispIdAttribute(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Currency)]
        public virtual extern decimal get_DtcHoursWkd([InAttribute, OutAttribute] ref int Index);

        [DispIdAttribute(1745027088)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcNo([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027088)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DtcNo();
        
        [DispIdAttribute(1745027087)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcPayType([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027087)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DtcPayType();
        
        /// <summary>
        /// DtcPostedDate uses the same OLE DATE marshalling as DtcAuditDate, with the same loss of
        /// DateTimeKind.
        /// </summary>
        [DispIdAttribute(1745027086)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcPostedDate([InAttribute, OutAttribute] ref System.DateTime p0);
        
        [DispIdAttribute(1745027086)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_DtcPostedDate();
        
        [DispIdAttribute(1745027085)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcPpaSeqNo([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027085)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DtcPpaSeqNo();
        
        /// <summary>
        /// DtcPppRate uses CURRENCY marshalling too, so a rate such as 0.12345 loses its fifth
        /// decimal place on the way to COM.
        /// </summary>
        [DispIdAttribute(1745027084)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcPppRate([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.Currency)] ref decimal p0);
        
        [DispIdAttribute(1745027084)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Currency)]
        public virtual extern decimal get_DtcPppRate();
        
        [DispIdAttribute(1745027083)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcPppSeqNo([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027083)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DtcPppSeqNo();
        
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcRefYear([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DtcRefYear();
        
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcRefYear3([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DtcRefYear3();
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcSite([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027080)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DtcSite();
        
        /// <summary>
        /// DtcSsn, DtcSsn0, DtcSsn02 and DtcSsn2 are int properties, while DtcDiSsn and its
        /// variants are strings. Moving a value between the two families needs an explicit
        /// conversion, and an int keeps no leading zeros.
        /// </summary>
        [DispIdAttribute(1745027079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcSsn([InAttribute, OutAttribute] ref int p0);
        
        [DispIdAttribute(1745027079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_DtcSsn();
        
        [DispIdAttribute(1745027078)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcSsn0([InAttribute, OutAttribute] ref int p0);
        
        [DispIdAttribute(1745027078)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_DtcSsn0();
        
        [DispIdAttribute(1745027077)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcSsn02([InAttribute, OutAttribute] ref int p0);
        
        [DispIdAttribute(1745027077)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_DtcSsn02();
        
        [DispIdAttribute(1745027076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcSsn2([InAttribute, OutAttribute] ref int p0);
        
        [DispIdAttribute(1745027076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_DtcSsn2();
        
        [DispIdAttribute(1745027075)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_DtcStaDedProfile([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [DispIdAttribute(1745027075)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string get_DtcStaDedProfile();
        
        /// <summary>
        /// ExtraData passes a QSSKernel.QSSDictionary as a COM interface pointer obtained from the
        /// managed reference, and the getter hands back an interface pointer wrapped for managed
        /// use.
        /// </summary>
        [DispIdAttribute(1745027074)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [DispIdAttribute(1745027074)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// By default in COM interop, bool is marshalled as a VARIANT_BOOL, where true is -1 and
        /// false is 0. Any non-zero value read back through get_IsEmpty becomes true.
        /// </summary>
        [DispIdAttribute(1745027073)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([InAttribute, OutAttribute] ref bool p0);
        
        [DispIdAttribute(1745027073)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// Tag has three accessors under one DispId. let_Tag is the COM property put for plain
        /// values such as numbers or strings, and set_Tag is the put-by-reference used for object
        /// references.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The object travels as a VARIANT, so a managed null becomes an empty VARIANT rather than
        /// a null object reference.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns the stored VARIANT converted to the matching managed type, so a VT_I4 comes back
        /// as a boxed int that callers must cast.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// Unlike the property pairs, AsString is an ordinary COM method with its own DispId.
        /// strDataFormat is passed by ref, so the COM object may rewrite it, and the result comes
        /// back as a BSTR.
        /// </summary>
        [DispIdAttribute(1610809376)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string AsString([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Receives the text S and the format string, both as by-ref BSTRs. The meaning of
        /// strDataFormat, here and in AsString, is decided by the COM object alone.
        /// </summary>
        [DispIdAttribute(1610809377)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string S, [InAttribute, OutAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler advises the COM object's connection point for the source interface
        /// named in ComSourceInterfaces, and removing the handler unadvises it.
        /// </summary>
        public virtual extern event __D_TC_BATCH_TRAN_PropertyChangedEventHandler PropertyChanged;
    }
}
