/*
 * Wraps a COM coclass so .NET code can create it and read and write a flat record of typed fields,
 * plus a free-form Tag, an ExtraData dictionary and an IsEmpty flag. Every member is an extern
 * stub: the runtime forwards each call through COM to the registered object, and no logic runs in
 * this class. Reads and writes go through paired get_/set_ methods that share one DispId, so a
 * late-bound caller sees each pair as a single property. AsString and FromString convert the whole
 * record to and from text. PropertyChanged lets callers subscribe to notifications the COM object
 * raises.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security.Permissions;
    using QSSKernel;

    /// <summary>
    /// ComImport with this Guid makes `new D_PAY_ACCOUNTClass()` call CoCreateInstance for the
    /// coclass, which throws a COMException if the class isn't registered on the machine.
    /// ClassInterfaceType.None means no automatic class interface is generated, so callers work
    /// through the _D_PAY_ACCOUNT and D_PAY_ACCOUNT interfaces. ComSourceInterfaces names
    /// __D_PAY_ACCOUNT as the outgoing interface that the event is bound to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(__D_PAY_ACCOUNT)), Guid("ADC5D2E5-CC3A-4165-AA7B-C8B2B9D64F5B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class D_PAY_ACCOUNTClass : _D_PAY_ACCOUNT, D_PAY_ACCOUNT, __D_PAY_ACCOUNT_Event
    {
        /// <summary>
        /// The dictionary is passed as a COM interface pointer. Because the parameter is In/Out by
        /// ref, the object can replace the caller's variable with a different instance during the
        /// call.
        /// </summary>
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern QSSDictionary get_ExtraData();
        /// <summary>
        /// bool crosses COM as a VARIANT_BOOL by default, so true and false map to -1 and 0 on the
        /// COM side.
        /// </summary>
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// The property DispIds run from 0x68030000 to 0x68030019, giving 26 in all. A getter and
        /// its setter must keep the same id, or late-bound callers will no longer resolve them as
        /// one property.
        /// </summary>
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaAcctSeqNo([In, Out, MarshalAs(UnmanagedType.I4)] ref int p0);
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PpaAcctSeqNo();
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaAcctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PpaAcctclass();
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaActive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PpaActive();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaAdj([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PpaAdj();
        /// <summary>
        /// DateTime crosses as an OLE DATE, which is a double counting days from 30 December 1899.
        /// Dates outside the range OLE automation supports fail during conversion.
        /// </summary>
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaAuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_PpaAuditDate();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PpaAuditId();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaAuditTime([In, Out] ref int p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PpaAuditTime();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaBen([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PpaBen();
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PpaDiSsn();
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaFicaGroup([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PpaFicaGroup();
        /// <summary>
        /// Currency marshaling stores the decimal as a 64-bit integer scaled by 10,000. Only four
        /// decimal places survive, so 1.23456 cannot be kept exactly, and magnitudes beyond about
        /// 922 trillion overflow. PpaFtdUnits, PpaPercent and PpaUnits have the same limits.
        /// </summary>
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaFtdPaid([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal get_PpaFtdPaid();
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaFtdUnits([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal get_PpaFtdUnits();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaMf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PpaMf();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaPercent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal get_PpaPercent();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaSeqNo([In, Out, MarshalAs(UnmanagedType.I4)] ref int p0);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PpaSeqNo();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PpaSource();
        /// <summary>
        /// An I4 is a signed 32-bit value, so it holds at most 2,147,483,647. The getter has no
        /// explicit MarshalAs, but int marshals as I4 by default, so it reads the same type the
        /// setter writes.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaSsn([In, Out, MarshalAs(UnmanagedType.I4)] ref int p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PpaSsn();
        /// <summary>
        /// This pair is separate from PpaSsn, with its own DispId. Writing one does not touch the
        /// other through this wrapper.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaSsn0([In, Out, MarshalAs(UnmanagedType.I4)] ref int p0);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PpaSsn0();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaSui([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PpaSui();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaTwin([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PpaTwin();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PpaType();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaUnits([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal get_PpaUnits();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PpaYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PpaYrNo();
        /// <summary>
        /// The let_ and set_ methods share DispId 0x68030000 but map to different COM calls. let_
        /// issues a property put, which assigns a value, while set_ issues a property
        /// put-by-reference, which assigns an object reference. A caller storing an object in Tag
        /// from late-bound code should use set_.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT. Any value that can convert to a
        /// VARIANT is accepted, and an unconvertible type fails at the call.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Returns the VARIANT stored by let_Tag or set_Tag, converted back to a .NET object such
        /// as a boxed number, a string or a COM wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Tag();
        /// <summary>
        /// The format string is passed In/Out by reference, so the COM object may overwrite the
        /// caller's variable as well as returning the text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both arguments are In/Out by reference, so the caller's variables must be assignable,
        /// and either may hold a new value after the call. Any failure inside the COM object
        /// reaches .NET as a COMException.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The runtime binds this event to the COM connection point of __D_PAY_ACCOUNT. Adding the
        /// first handler advises the object, and removing the handler unadvises it. Handlers run on
        /// whatever thread the COM object raises the event from.
        /// </summary>
        public virtual extern event __D_PAY_ACCOUNT_PropertyChangedEventHandler PropertyChanged;
    }
}
