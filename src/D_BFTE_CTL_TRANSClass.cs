/*
 * A second COM wrapper class covers a single budgeted full-time-equivalent control transaction. It
 * works like the monthly wrapper, but none of its fields are indexed. Each extern member is
 * forwarded by the runtime to the registered COM object. Getter and setter pairs share a DispId to
 * form one COM property. Callers construct it with new, set or read the transaction fields, and
 * move the record to and from text with AsString and FromString using one matching format string.
 */
namespace PERPAY {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Creating this class with new activates the COM class with this CLSID, and it fails with a
    /// COMException if that class is not registered.
    /// </summary>
    [ComImport()]
    [Guid("CC9805D0-B3C6-455A-BE0C-5C43C64591FD")]
    [ComSourceInterfaces("PERPAY.__D_BFTE_CTL_TRANS\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class D_BFTE_CTL_TRANSClass : _D_BFTE_CTL_TRANS, D_BFTE_CTL_TRANS, __D_BFTE_CTL_TRANS_Event {
        
        /// <summary>
        /// The audit date crosses as an OLE Automation DATE, and the audit time is stored
        /// separately as an int in BfctAuditTime.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfctAuditDate([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_BfctAuditDate();
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfctAuditId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_BfctAuditId();
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfctAuditTime([In()] [Out()] ref int p0);
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_BfctAuditTime();
        
        /// <summary>
        /// Unlike the monthly record's amounts, this Currency amount takes no Index. It is still
        /// scaled by 10,000 on the COM side, so 1.25 crosses as 12500 and only four decimal places
        /// are kept.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfctBfteAmt([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal get_BfctBfteAmt();
        
        /// <summary>
        /// The free-text description crosses as a BSTR, so a null string arrives as a null BSTR.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfctDesc([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_BfctDesc();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfctDiNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_BfctDiNo();
        
        /// <summary>
        /// BfctEffDate is a second DATE field, separate from the audit date, and it is marshaled
        /// the same way.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfctEffDate([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_BfctEffDate();
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfctIdNo([In()] [Out()] ref int p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_BfctIdNo();
        
        /// <summary>
        /// BfctRfu is passed as a BSTR like the other text fields.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfctRfu([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_BfctRfu();
        
        /// <summary>
        /// BfctTranFlag is a string rather than a bool, so the COM side decides which flag values
        /// are accepted.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfctTranFlag([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_BfctTranFlag();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfctYrNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_BfctYrNo();
        
        /// <summary>
        /// The extra data crosses as a QSSKernel.QSSDictionary COM interface pointer.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In()] [Out()] ref bool p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// let_Tag assigns a value and set_Tag assigns an object reference. Both share DispId with
        /// get_Tag, and the object crosses as a VARIANT.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// Returns the whole transaction as text in the named format. The format argument is by
        /// ref, so it needs a variable.
        /// </summary>
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AsString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Fills the transaction from S in the given format, reversing AsString when the same
        /// format string is used.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __D_BFTE_CTL_TRANS_PropertyChangedEventHandler PropertyChanged;
    }
}
