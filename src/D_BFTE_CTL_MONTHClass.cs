/*
 * Two managed COM wrapper classes cover the monthly budgeted full-time-equivalent control record.
 * D_BFTE_CTL_MONTHClass has no managed bodies: every member is an extern call that the runtime
 * forwards to the registered COM object. Getters and setters that share a DispId form one COM
 * property. Several numeric fields are indexed, so each call passes an Index ahead of the value. A
 * caller creates the class with new, reads or writes fields through the accessors, and serializes
 * the whole record with AsString or loads it with FromString, giving the same format string to
 * both.
 */
namespace PERPAY {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new create the COM class registered under that CLSID, so
    /// construction throws a COMException when that class is not registered on the machine.
    /// </summary>
    [ComImport()]
    [Guid("F79D1E87-D6B8-47C9-911D-E9BFBA91E1B6")]
    [ComSourceInterfaces("PERPAY.__D_BFTE_CTL_MONTH\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class D_BFTE_CTL_MONTHClass : _D_BFTE_CTL_MONTH, D_BFTE_CTL_MONTH, __D_BFTE_CTL_MONTH_Event {
        
        /// <summary>
        /// The DateTime crosses as an OLE Automation DATE, counted in days from the end of December
        /// 1899, so it holds no time-zone information.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfcmAuditDate([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_BfcmAuditDate();
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfcmAuditId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_BfcmAuditId();
        
        /// <summary>
        /// The audit time is kept as a plain int, apart from the DATE in BfcmAuditDate, so a full
        /// audit stamp needs both the date and the time values.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfcmAuditTime([In()] [Out()] ref int p0);
        
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_BfcmAuditTime();
        
        /// <summary>
        /// Index comes first and, like the value, is passed by ref, so the COM side may write back
        /// to both. Currency is a 64-bit integer scaled by 10,000, so only four decimal places
        /// survive; 0.5 crosses as 5000.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfcmBfteAssign([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal get_BfcmBfteAssign([In()] [Out()] ref int Index);
        
        /// <summary>
        /// The adjustment takes its own Index and uses the same Currency scaling as BfcmBfteAssign,
        /// so each slot is read and written separately.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfcmBfteAssignAdj([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal get_BfcmBfteAssignAdj([In()] [Out()] ref int Index);
        
        /// <summary>
        /// Reads and writes one indexed budget slot as Currency, so values with more than four
        /// decimal places cannot be held exactly.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfcmBfteBudget([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal get_BfcmBfteBudget([In()] [Out()] ref int Index);
        
        /// <summary>
        /// Indexed Currency accessor pair, called with the same Index-first order as the other Bfte
        /// fields.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfcmBftePos([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal get_BfcmBftePos([In()] [Out()] ref int Index);
        
        /// <summary>
        /// Adjustment counterpart of BfcmBftePos, addressed by the same kind of Index.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfcmBftePosAdj([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal get_BfcmBftePosAdj([In()] [Out()] ref int Index);
        
        /// <summary>
        /// The last indexed Currency field, with the same by-ref Index and four-decimal Currency
        /// limit as the others.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfcmBftePosRel([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal get_BfcmBftePosRel([In()] [Out()] ref int Index);
        
        /// <summary>
        /// Plain int field with no index. The value is passed by ref only because the COM setter
        /// signature requires it.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfcmDays([In()] [Out()] ref int p0);
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_BfcmDays();
        
        /// <summary>
        /// The string crosses as a BSTR, and a null string crosses as a null BSTR rather than an
        /// empty one.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfcmDiNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_BfcmDiNo();
        
        /// <summary>
        /// Non-indexed int identifier, paired with its getter through the shared DispId.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfcmIdNo([In()] [Out()] ref int p0);
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_BfcmIdNo();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfcmMonth([In()] [Out()] ref int p0);
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_BfcmMonth();
        
        /// <summary>
        /// BfcmYrNo is a BSTR, not a number, so comparisons on it follow string rules; "10" sorts
        /// before "9".
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BfcmYrNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_BfcmYrNo();
        
        /// <summary>
        /// The dictionary crosses as a COM interface pointer of type QSSKernel.QSSDictionary, not
        /// as serialized data.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// IsEmpty is an ordinary read-write property here. The caller can set it directly, apart
        /// from any field values.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In()] [Out()] ref bool p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// Tag has three accessors on one DispId. let_ is the COM property-put that assigns a
        /// value, set_ is the put-by-reference that assigns an object, and get_ reads either back.
        /// The object crosses as a VARIANT.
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
        /// Formats the whole record as text in the format named by strDataFormat. Passing the same
        /// format to FromString reads it back.
        /// </summary>
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AsString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Loads the record from S. Both arguments are by ref BSTRs, so the caller must pass
        /// variables, not literals.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __D_BFTE_CTL_MONTH_PropertyChangedEventHandler PropertyChanged;
    }
}
