/*
 * Wraps a creatable COM class as a .NET class. Managed code can construct it with new, read and
 * write its fields through paired get_ and set_ accessors, convert it to and from text, and handle
 * a change event. No member has a managed body: the runtime routes each extern InternalCall member
 * to the COM instance, matched by DispId, so no state is kept on the managed side. Values cross by
 * standard COM marshaling: strings as BSTR, decimal as CURRENCY, DateTime as DATE, bool as
 * VARIANT_BOOL, object as VARIANT and the extra-data dictionary as an interface pointer.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID that new uses to create the COM object, so new fails with a
    /// COMException when that class is not registered. ClassInterfaceType.None means the runtime
    /// generates no class interface, and the COM-visible members come only from the interfaces
    /// listed after the colon. The ComSourceInterfaces string uses the null-separated,
    /// double-null-terminated list form and names the event interface used for PropertyChanged.
    /// </summary>
    [ComImport, Guid("5AEED672-647A-4FC3-9BF8-005DF1D74DE5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PERPAY.__D_CONT_HISTORY\0\0")]
    public class D_CONT_HISTORYClass : _D_CONT_HISTORY, D_CONT_HISTORY, __D_CONT_HISTORY_Event
    {
        /// <summary>
        /// Every setter in this class takes its value by ref with In and Out, so a C# caller must
        /// pass a variable rather than a literal. The COM side may write back through that
        /// reference, so the variable can hold a different value after the call. Here the value is
        /// an interface pointer to the dictionary object.
        /// </summary>
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// The getter and setter share DispId 0x6803001b, which is how a late-bound caller reaches
        /// both halves of one property. Each pair's id must stay in step with the COM type library.
        /// </summary>
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// With COM interop, bool is marshaled as VARIANT_BOOL by default, so true crosses as -1
        /// rather than 1.
        /// </summary>
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// DateTime crosses as an OLE DATE, a double counting days and fractions of days, and
        /// DateTimeKind is not carried across the boundary.
        /// </summary>
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchAuditDate([In, Out] ref DateTime p0);

        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DateTime get_PchAuditDate();

        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PchAuditId();

        /// <summary>
        /// Unlike the DateTime fields, this time value is a plain 32-bit integer, so its units and
        /// range are set only by the COM implementation.
        /// </summary>
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchAuditTime([In, Out] ref int p0);

        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_PchAuditTime();

        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchContractEvent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PchContractEvent();

        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchContractNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PchContractNo();

        /// <summary>
        /// The decimal is converted to COM CURRENCY, a 64-bit integer scaled by 10,000. Only four
        /// decimal places survive, and a value beyond about ±922 trillion overflows during the
        /// conversion. For example, 12.34567 comes back with four decimal places at most.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchContractPay([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);

        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PchContractPay();

        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchContractRev([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PchContractRev();

        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PchContractType();

        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchDatePaid([In, Out] ref DateTime p0);

        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DateTime get_PchDatePaid();

        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchDatePerEnd([In, Out] ref DateTime p0);

        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DateTime get_PchDatePerEnd();

        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchDatePerStart([In, Out] ref DateTime p0);

        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DateTime get_PchDatePerStart();

        /// <summary>
        /// String fields such as this one are marshaled as BSTR in both directions, so the returned
        /// string is a new managed copy and not a view into COM memory.
        /// </summary>
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PchDiSsn();

        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchDiSsn2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PchDiSsn2();

        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchPosition([In, Out] ref int p0);

        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_PchPosition();

        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchPostingCtl([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PchPostingCtl();

        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchRfu1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PchRfu1();

        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PchSeq();

        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PchSource();

        /// <summary>
        /// This and the neighbouring Ssn-named fields are 32-bit integers, while the PchDiSsn
        /// fields above them are strings, so the two groups are not interchangeable.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchSsn([In, Out] ref int p0);

        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_PchSsn();

        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchSsn0([In, Out] ref int p0);

        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_PchSsn0();

        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchSsn02([In, Out] ref int p0);

        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_PchSsn02();

        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchSsn2([In, Out] ref int p0);

        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_PchSsn2();

        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PchStatus();

        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchWrNo([In, Out] ref int p0);

        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_PchWrNo();

        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PchYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PchYear();

        /// <summary>
        /// let_Tag, set_Tag and get_Tag share one DispId. let_ is the property-put form that
        /// assigns a value, and set_ is the put-by-reference form that assigns an object reference.
        /// The object crosses as a VARIANT.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Tag returns whatever VARIANT the COM object holds, boxed into a managed object, so
        /// callers must check its runtime type before casting.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// The text layout is chosen by strDataFormat. That argument is passed by ref, so the COM
        /// side may overwrite the caller's variable.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// FromString reads S in the layout named by strDataFormat and fills the COM object's
        /// fields. Both arguments are by-ref BSTRs and may be rewritten by the callee. Any parse
        /// failure comes back as a COM error HRESULT, which the runtime turns into an exception.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler makes the runtime connect a sink to the COM object through the event
        /// interface named in ComSourceInterfaces. Handlers run when the COM object raises the
        /// event, not when a setter in this class returns.
        /// </summary>
        public virtual extern event __D_CONT_HISTORY_PropertyChangedEventHandler PropertyChanged;
    }
}
