/*
 * Declares the COM dual interface that managed code uses to read and write the fields of an object
 * held by an unmanaged component. Each field is a get_/set_ accessor pair sharing one DispId, so
 * late-bound callers see one property while early-bound callers use the vtable in declared order.
 * Values cross as BSTR strings, CURRENCY amounts, dates and 32-bit integers, ExtraData holds a
 * QSSKernel dictionary and Tag holds a VARIANT. AsString and FromString both take a
 * caller-supplied strDataFormat: one returns a string and the other accepts one.
 */
namespace PERPAY {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with InternalCall members has no managed body, so the runtime forwards every call
    /// to the COM object. For a dual interface the member order must match the native vtable:
    /// adding, removing or reordering a member shifts every later slot, and calls would reach the
    /// wrong function. The Guid must equal the IID the object answers QueryInterface with, or
    /// casting to this interface throws InvalidCastException.
    /// </summary>
    [Guid("00ae1a04-d868-4605-82c6-51d88c06b045")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_PAY_CONT_HDR {
        /// <summary>
        /// The interface pointer is passed [In, Out] by ref, so the callee may hand back a
        /// different pointer, and that pointer is copied into the caller's variable after the call.
        /// </summary>
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        /// <summary>
        /// Getter and setter share DispId 1745027100, and through IDispatch the invoke flags (get
        /// versus put) choose which one runs. Both must keep the same id, and it must stay distinct
        /// from every other property's id.
        /// </summary>
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// UnmanagedType.Currency sends the decimal as an OLE CURRENCY, a 64-bit integer scaled by
        /// 10,000. For example, 12.5 travels as 125000, and a value outside CURRENCY's range of
        /// about ±922 trillion cannot be converted. HContractPay, HFtdPaid and HLastCheckAmount are
        /// marshaled the same way.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HAdjPaid([In, Out, MarshalAs(UnmanagedType.Currency)] ref System.Decimal p0);
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        System.Decimal get_HAdjPaid();
        /// <summary>
        /// DateTime crosses as an OLE DATE, a double whose whole part counts days and whose
        /// fraction holds the time of day. HAuditTime is a separate int property with its own
        /// DispId.
        /// </summary>
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HAuditDate([In, Out] ref System.DateTime p0);
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime get_HAuditDate();
        /// <summary>
        /// Strings travel as BSTRs, and a null string is passed as a null BSTR. Every setter takes
        /// its value by ref, so a C# caller must pass a variable, not a literal or a property.
        /// </summary>
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HAuditId();
        /// <summary>
        /// int maps to a 32-bit signed value on both sides. HFirstUpload, HLastCheckNum,
        /// HLastUpload and the HSsn accessors use the same mapping.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HAuditTime([In, Out] ref int p0);
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_HAuditTime();
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HContractNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HContractNo();
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HContractNoRev([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HContractNoRev();
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HContractPay([In, Out, MarshalAs(UnmanagedType.Currency)] ref System.Decimal p0);
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        System.Decimal get_HContractPay();
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HContractType();
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HDiSsn();
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HDist1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HDist1();
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HDist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HDist2();
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HFirstUpload([In, Out] ref int p0);
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_HFirstUpload();
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HFtdPaid([In, Out, MarshalAs(UnmanagedType.Currency)] ref System.Decimal p0);
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        System.Decimal get_HFtdPaid();
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HLastCheckAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref System.Decimal p0);
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        System.Decimal get_HLastCheckAmount();
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HLastCheckDate([In, Out] ref System.DateTime p0);
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime get_HLastCheckDate();
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HLastCheckNum([In, Out] ref int p0);
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_HLastCheckNum();
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HLastUpload([In, Out] ref int p0);
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_HLastUpload();
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HMf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HMf();
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HRfu();
        /// <summary>
        /// HSsn, HSsn0, HSsn1 and HSsn10 are four distinct properties with their own DispIds. Their
        /// ids keep falling by one in declared order, so inserting a property between them would
        /// renumber nothing here but would break the vtable match.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HSsn([In, Out] ref int p0);
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_HSsn();
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HSsn0([In, Out] ref int p0);
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_HSsn0();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HSsn1([In, Out] ref int p0);
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_HSsn1();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HSsn10([In, Out] ref int p0);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_HSsn10();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HStatus();
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HYear();
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HYear2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HYear2();
        /// <summary>
        /// By COM interop default, bool is marshaled as a VARIANT_BOOL, where true is -1 rather
        /// than 1. Unmanaged code comparing the flag to 1 would therefore not see true.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();
        /// <summary>
        /// let_Tag and set_Tag both write Tag under DispId 1745027072. let_ corresponds to
        /// DISPATCH_PROPERTYPUT (value assignment) and set_ to DISPATCH_PROPERTYPUTREF (reference
        /// assignment). Each still occupies its own vtable slot, in this order.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The VARIANT comes back as an object. Numbers and strings arrive boxed, a COM object
        /// arrives as a runtime callable wrapper, and VT_EMPTY arrives as null.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// strDataFormat is an [In, Out] ref BSTR, so any change the callee makes to it is copied
        /// back to the caller's variable. Pass a local that may be overwritten.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// S and strDataFormat are both [In, Out] ref BSTRs, so both must be variables, and either
        /// may hold a different string after the call. This DispId follows AsString's by one, in a
        /// range separate from the properties.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
