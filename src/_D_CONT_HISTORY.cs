/*
 * Gives .NET code typed access to an existing COM object that holds one record of fields, each
 * exposed as a get_/set_ method pair rather than as a C# property. Values cross the COM boundary
 * by the marshalling rule on each parameter: strings as BSTRs, money as CURRENCY, dates as OLE
 * dates, flags as VARIANT_BOOL, the tag as a VARIANT and the extra data as another COM interface.
 * There is no managed implementation; the runtime forwards every call to the COM object, so any
 * required order of calls is set by that object and not here. Two further methods return a string
 * and accept a string, each alongside a format string.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the declaration to the COM interface of that identifier, so
    /// the Guid must not change. FDual means callers reach members both through IDispatch by DispId
    /// and directly through vtable slots, and the early-bound path depends on declaration order, so
    /// no member may be inserted, removed or reordered. FNonExtensible says the object adds no
    /// members at run time, and FHidden keeps the interface out of object browsers.
    /// </summary>
    [Guid("FEBBB36A-B354-4B9C-A355-8F08246F1C30"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface _D_CONT_HISTORY
    {
        /// <summary>
        /// The getter and setter of one field share a DispId, which is how late-bound callers see
        /// the pair as a single property. Every setter takes its value by reference with In and
        /// Out, so the COM side is able to write back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, so the
        /// dictionary stays alive as long as that wrapper holds its COM reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// A bool on a COM interface method marshals as VARIANT_BOOL by default, where true is -1
        /// and false is 0 on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027098)]
        bool get_IsEmpty();
        /// <summary>
        /// DateTime marshals as an OLE Automation DATE, a double counting days from a fixed epoch
        /// with the time of day as the fraction, so 6:00 on a given day is that day's whole count
        /// plus 0.25.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)]
        void set_PchAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027097)]
        DateTime get_PchAuditDate();
        /// <summary>
        /// BStr strings travel as length-prefixed COM strings, and a null .NET string is passed as
        /// a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)]
        void set_PchAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PchAuditId();
        /// <summary>
        /// The time is a plain int rather than a DateTime, unlike the date beside it, so its
        /// encoding is decided by the COM object and not by marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027095)]
        void set_PchAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027095)]
        int get_PchAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027094)]
        void set_PchContractEvent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PchContractEvent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027093)]
        void set_PchContractNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PchContractNo();
        /// <summary>
        /// Currency marshalling turns the decimal into a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so 12.3456 travels as 123456; only four decimal places survive, and amounts
        /// beyond about 922 trillion cannot be converted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027092)]
        void set_PchContractPay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PchContractPay();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027091)]
        void set_PchContractRev([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PchContractRev();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)]
        void set_PchContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PchContractType();
        /// <summary>
        /// The three date fields that follow use the same DATE marshalling as the audit date, so
        /// each keeps its time of day as well as its date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)]
        void set_PchDatePaid([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027089)]
        DateTime get_PchDatePaid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)]
        void set_PchDatePerEnd([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027088)]
        DateTime get_PchDatePerEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)]
        void set_PchDatePerStart([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027087)]
        DateTime get_PchDatePerStart();
        /// <summary>
        /// PchDiSsn and PchDiSsn2 are strings while PchSsn, PchSsn0, PchSsn02 and PchSsn2 below are
        /// ints, so alike names do not mean alike types; check the signature before moving a value
        /// between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)]
        void set_PchDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PchDiSsn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027085)]
        void set_PchDiSsn2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PchDiSsn2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)]
        void set_PchPosition([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027084)]
        int get_PchPosition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)]
        void set_PchPostingCtl([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PchPostingCtl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)]
        void set_PchRfu1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PchRfu1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)]
        void set_PchSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PchSeq();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)]
        void set_PchSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PchSource();
        /// <summary>
        /// A 32-bit int holds values from about minus to plus 2.1 billion; a value kept as text
        /// elsewhere must be parsed before it is set here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)]
        void set_PchSsn([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027079)]
        int get_PchSsn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
        void set_PchSsn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027078)]
        int get_PchSsn0();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)]
        void set_PchSsn02([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027077)]
        int get_PchSsn02();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)]
        void set_PchSsn2([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027076)]
        int get_PchSsn2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)]
        void set_PchStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PchStatus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)]
        void set_PchWrNo([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027074)]
        int get_PchWrNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)]
        void set_PchYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PchYear();
        /// <summary>
        /// let_Tag and set_Tag share the getter's DispId: let_ is the COM property-put that assigns
        /// a value, set_ is the property-put-by-reference that assigns an object reference,
        /// matching the separate Let and Set statements of Visual Basic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals as a VARIANT, so the tag can carry any
        /// Automation-compatible value, and an empty VARIANT arrives in .NET as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// Unlike the field accessors, this is a plain method rather than a property pair, so it
        /// has a DispId of its own. The format string is passed by reference, so the COM object is
        /// able to change the caller's copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// S comes first and the format second; swapping them would still compile since both are
        /// strings, so callers must keep this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809378)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
