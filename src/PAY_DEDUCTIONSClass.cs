/*
 * Wraps a COM-created record object of amounts, dates, codes and audit fields so managed code can
 * use it, and none of its members have a managed body: every call is forwarded by the runtime to
 * the native object, which holds all the state. Each property is a get_/set_ pair that shares one
 * DispId, so late-bound callers see the pair as a single property. Money crosses the boundary as
 * OLE CURRENCY, dates as OLE DATE, text as BSTR, ExtraData as an interface pointer and Tag as a
 * VARIANT. AsString and FromString turn the whole record into text and back in a format the caller
 * names. PropertyChanged is raised by the native object through its event source interface.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate together with the Guid below marks this as a creatable coclass, so `new
    /// PAY_DEDUCTIONSClass()` asks COM for the class registered under that CLSID and throws if it
    /// is not registered. ClassInterfaceType.None means no extra class interface is generated, so
    /// callers reach the members through the implemented interfaces. The ComSourceInterfaces string
    /// names the event interface and ends with the double null that closes the attribute's list.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [ComSourceInterfaces("PERPAY.__PAY_DEDUCTIONS\0\0")]
    [Guid("09D9CBC3-7296-47C9-9DA3-8CA490D26F9C")]
    public class PAY_DEDUCTIONSClass : _PAY_DEDUCTIONS, PAY_DEDUCTIONS, __PAY_DEDUCTIONS_Event
    {
        /// <summary>
        /// The setter and getter share DispId 0x6803001E, which pairs them as one property for
        /// late-bound callers. The DispIds must match the registered type library, so changing one
        /// breaks dispatch by name. DateTime is marshalled as an OLE DATE, a floating-point day
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803001E)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803001E)]
        public virtual extern DateTime get_AuditDate();
        /// <summary>
        /// With [In, Out] on a ref parameter, the value goes in and whatever the native setter
        /// leaves in it is copied back to the caller's variable. Passing a local here can therefore
        /// change that local. A null managed string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803001D)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803001D)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// AuditTime is a plain 32-bit integer with its own DispId. Nothing in this wrapper ties it
        /// to AuditDate, so keeping the two consistent is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803001C)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803001C)]
        public virtual extern int get_AuditTime();
        /// <summary>
        /// Currency marshalling sends the decimal as a 64-bit integer scaled by 10,000. For
        /// example, 12.34 crosses as 123,400. Only four decimal places survive, and a value beyond
        /// roughly ±922 trillion cannot be converted and raises an overflow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803001B)]
        public virtual extern void set_BalAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803001B)]
        public virtual extern decimal get_BalAmount();
        /// <summary>
        /// DateStart and DateEnd are separate DispIds. No ordering between them is enforced on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030018)]
        public virtual extern void set_DateEnd([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030018)]
        public virtual extern DateTime get_DateEnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030017)]
        public virtual extern void set_DateStart([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030017)]
        public virtual extern DateTime get_DateStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030016)]
        public virtual extern void set_DecBal([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030016)]
        public virtual extern string get_DecBal();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030015)]
        public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030015)]
        public virtual extern string get_DiNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030014)]
        public virtual extern void set_DiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030014)]
        public virtual extern string get_DiSsn();
        /// <summary>
        /// EmpeAmount and EmprAmount use the same Currency rules as BalAmount, including the
        /// four-place limit on the way in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030013)]
        public virtual extern void set_EmpeAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030013)]
        public virtual extern decimal get_EmpeAmount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030012)]
        public virtual extern void set_EmprAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030012)]
        public virtual extern decimal get_EmprAmount();
        /// <summary>
        /// ExtraData is marshalled as a COM interface pointer rather than a value, and the getter
        /// hands back a runtime wrapper around whatever the native object returns. Passing null
        /// sends a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030011)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030011)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030010)]
        public virtual extern void set_Flag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030010)]
        public virtual extern string get_Flag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000F)]
        public virtual extern void set_FlagRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000F)]
        public virtual extern string get_FlagRfu();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000E)]
        public virtual extern void set_Freq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000E)]
        public virtual extern string get_Freq();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000D)]
        public virtual extern void set_IdentNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000D)]
        public virtual extern string get_IdentNo();
        /// <summary>
        /// In COM interop a bool is marshalled by default as VARIANT_BOOL, so true crosses as -1
        /// and false as 0. The flag is writable by callers like any other property, and nothing
        /// here derives it from the other fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000C)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000C)]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000B)]
        public virtual extern void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000B)]
        public virtual extern string get_Kind();
        /// <summary>
        /// LimitAmount, MaxAmount and MinAmount are independent Currency properties. Any check that
        /// the minimum stays at or below the maximum happens, if anywhere, inside the native
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000A)]
        public virtual extern void set_LimitAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000A)]
        public virtual extern decimal get_LimitAmount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030009)]
        public virtual extern void set_MaxAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030009)]
        public virtual extern decimal get_MaxAmount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030008)]
        public virtual extern void set_MinAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030008)]
        public virtual extern decimal get_MinAmount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030007)]
        public virtual extern void set_Plan([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030007)]
        public virtual extern string get_Plan();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030006)]
        public virtual extern void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030006)]
        public virtual extern string get_Rfu();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030005)]
        public virtual extern void set_Rule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030005)]
        public virtual extern string get_Rule();
        /// <summary>
        /// Ssn and Ssn0 are 32-bit integers with different DispIds, while DiSsn is a BSTR, so
        /// moving a value between them needs an explicit conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030004)]
        public virtual extern void set_Ssn([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030004)]
        public virtual extern int get_Ssn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030003)]
        public virtual extern void set_Ssn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030003)]
        public virtual extern int get_Ssn0();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030002)]
        public virtual extern void set_Subjectivity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030002)]
        public virtual extern string get_Subjectivity();
        /// <summary>
        /// let_Tag and set_Tag share one DispId but map to the two COM put operations. let_ is the
        /// value assignment (DISPATCH_PROPERTYPUT) and set_ is the object-reference assignment
        /// (DISPATCH_PROPERTYPUTREF). Storing a primitive or string should go through let_, and
        /// storing a COM object through set_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// UnmanagedType.Struct means Tag travels as a VARIANT. The returned object can therefore
        /// be a boxed primitive, a string, a COM wrapper or null, and callers must check its type
        /// before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        public virtual extern object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        public virtual extern void set_VdNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        public virtual extern string get_VdNo();
        /// <summary>
        /// The method DispIds lie in a different range from the property DispIds. The format name
        /// is passed by ref with [In, Out], so the native code may rewrite the caller's variable.
        /// Which format names are accepted is decided by the native object.
        /// </summary>
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString loads the record from S using the named format. Both arguments are [In, Out]
        /// refs, so either caller variable may hold a different value after the call. Failures
        /// inside the native object surface as a COMException.
        /// </summary>
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding the first handler makes the runtime connect to the native object's connection
        /// point for the __PAY_DEDUCTIONS event interface. Removing handlers disconnects it, so a
        /// subscription left in place keeps that link to the COM object open.
        /// </summary>
        public virtual extern event __PAY_DEDUCTIONS_PropertyChangedEventHandler PropertyChanged;
    }
}
