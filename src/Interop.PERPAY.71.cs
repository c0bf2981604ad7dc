/*
 * Declares a managed view of a COM object whose properties are read and written through paired
 * get_ and set_ methods, plus two methods that turn the object into a string and fill it from one,
 * each taking a format string. Nothing is stored on the managed side: every call goes into the COM
 * object's own implementation. The interop marshaler converts each value between its .NET type and
 * its COM form: CURRENCY for decimal, DATE for DateTime, BSTR for string, VARIANT for object and
 * an interface pointer for the dictionary. Every setter takes its value by reference, so callers
 * must pass a variable rather than a literal.
 */
namespace PERPAY
{
    /// <summary>
    /// ComImport with this Guid means the runtime never builds an instance from this declaration. A
    /// COM object obtained elsewhere is cast to the interface, the runtime asks that object for the
    /// interface whose IID is this GUID, and the cast throws InvalidCastException if the object
    /// lacks it. With no InterfaceType attribute the interface is treated as dual, so vtable slots
    /// follow the declaration order below. Inserting, removing or reordering any method shifts
    /// every later slot and sends calls to the wrong COM method. A failing HRESULT from any member
    /// surfaces as a .NET exception, since none uses PreserveSig.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4586E40D-093D-474F-9211-7B33D7D47C3B")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    public interface _D_EMP_DEF_PAY
    {
        /// <summary>
        /// The decimal is converted to OLE CURRENCY, a 64-bit integer scaled by 10,000, so only
        /// four decimal places survive: 12.34567 is sent as 12.3457. Values beyond about plus or
        /// minus 922 trillion cannot be converted, and the marshaler throws before the COM object
        /// is reached. Because the parameter is also Out, whatever the COM side leaves in the slot
        /// is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027097)]
        void set_DedAmount([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref decimal p0);

        /// <summary>
        /// Shares the setter's DispId, which is how late-bound callers see the pair as one
        /// property. The CURRENCY result is widened back to decimal, so a value written as 12.34567
        /// reads back as 12.3457 if the COM side keeps what it was given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027097)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_DedAmount();

        /// <summary>
        /// DateTime marshals by default as an OLE Automation DATE, a double whose whole part counts
        /// days and whose fraction is the time of day. DateTimeKind does not cross, so a local or
        /// UTC value arrives with no marker of which it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027096)]
        void set_DedAuditDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref System.DateTime p0);

        /// <summary>
        /// The audit date and the int DedAuditTime are separate members with separate DispIds. Each
        /// must be read and written on its own, and nothing in this declaration keeps the two
        /// consistent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027096)]
        System.DateTime get_DedAuditDate();

        /// <summary>
        /// The managed string is copied into a newly allocated length-prefixed BSTR for the call,
        /// and null goes across as a null BSTR. Because the parameter is In and Out, the BSTR the
        /// COM side leaves is turned into a new managed string and assigned to the caller's
        /// variable, so even a setter can replace it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027095)]
        void set_DedAuditId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string p0);

        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler. A null
        /// BSTR comes back as null, so callers should handle null as well as an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027095)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DedAuditId();

        /// <summary>
        /// The int crosses as a 32-bit signed value with no conversion. Unlike the currency and
        /// date members, the marshaler does no rounding or range check, so anything from
        /// -2,147,483,648 to 2,147,483,647 reaches the COM object as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027094)]
        void set_DedAuditTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref int p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027094)]
        int get_DedAuditTime();

        /// <summary>
        /// Uses the same DATE conversion as DedAuditDate, but it has no companion int member, so
        /// any time of day travels only in the DATE's fractional part.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027093)]
        void set_DedDatePaid([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref System.DateTime p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027093)]
        System.DateTime get_DedDatePaid();

        /// <summary>
        /// This string member and the int members named DedSsn further down are distinct, with
        /// their own types and DispIds. Nothing in this declaration converts between them or links
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027092)]
        void set_DedDiSsn([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027092)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DedDiSsn();

        /// <summary>
        /// DedDiSsn and DedDiSsn2 have identical signatures, so the compiler cannot catch a call to
        /// the wrong one. Only the vtable slot and DispId tell them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027091)]
        void set_DedDiSsn2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027091)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DedDiSsn2();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027090)]
        void set_DedDistNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027090)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DedDistNo();

        /// <summary>
        /// The flag is a string, not a bool. The marshaler passes any text unchanged, so no check
        /// of allowed values happens on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027089)]
        void set_DedFlag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027089)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DedFlag();

        /// <summary>
        /// DedNumDefPays and DedNumTotPays are exchanged as strings, so arithmetic on them needs
        /// parsing by the caller. To the marshaler, "12" and " 12" are different values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027088)]
        void set_DedNumDefPays([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027088)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DedNumDefPays();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027087)]
        void set_DedNumTotPays([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DedNumTotPays();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027086)]
        void set_DedPaySched([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DedPaySched();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027085)]
        void set_DedPayrollNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DedPayrollNo();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027084)]
        void set_DedPostingCtl([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DedPostingCtl();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027083)]
        void set_DedRfu([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DedRfu();

        /// <summary>
        /// DedSsn, DedSsn0, DedSsn02 and DedSsn2 are four int members with identical signatures and
        /// adjacent DispIds. Swapping one name for another compiles cleanly and silently reads or
        /// writes a different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_DedSsn([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref int p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027082)]
        int get_DedSsn();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027081)]
        void set_DedSsn0([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref int p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027081)]
        int get_DedSsn0();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027080)]
        void set_DedSsn02([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref int p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027080)]
        int get_DedSsn02();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027079)]
        void set_DedSsn2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref int p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027079)]
        int get_DedSsn2();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_DedVdNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DedVdNo();

        /// <summary>
        /// A plain 32-bit int member with the same unchecked passing as DedAuditTime. A negative
        /// value is sent as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_DedWrNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref int p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        int get_DedWrNo();

        /// <summary>
        /// DedYearNo and DedYrNo are two string members with separate DispIds, and neither is
        /// derived from the other here. Writing one leaves the value the interface returns for the
        /// other to the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_DedYearNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DedYearNo();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_DedYrNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DedYrNo();

        /// <summary>
        /// UnmanagedType.Interface passes the dictionary's COM interface pointer, not a copy. After
        /// the call the COM object can hold the same dictionary the caller keeps using, and changes
        /// made by either side are seen by both. Being In and Out, the caller's variable is
        /// replaced by whatever interface the COM side leaves, which can be a different object or
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_ExtraData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer gives null. The wrapper holds a COM reference until it is collected or released
        /// with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// In COM interop a bool marshals by default as VARIANT_BOOL, 16 bits with true as -1 and
        /// false as 0. On the way back, any nonzero value the COM side writes reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_IsEmpty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref bool p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool get_IsEmpty();

        /// <summary>
        /// Tag has three accessors under one DispId. let_Tag is the plain property put, set_Tag is
        /// the by-reference put used for object assignment, and each has its own vtable slot.
        /// UnmanagedType.Struct sends the object as a VARIANT: an int becomes VT_I4, a string
        /// VT_BSTR and null VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027072)]
        void let_Tag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref object p0);

        /// <summary>
        /// Use this accessor when Tag should be assigned an object reference rather than a value.
        /// It is a separate slot from let_Tag, so the COM object sees which of the two was called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027072)]
        void set_Tag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref object p0);

        /// <summary>
        /// The VARIANT comes back converted by its type tag: VT_I4 becomes int, VT_BSTR becomes
        /// string, VT_EMPTY becomes null, and an interface becomes a COM wrapper. Callers must cast
        /// the result and check for null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// Unlike the accessors above, this method has no SpecialName and its DispId comes from a
        /// different series. The format is passed by reference, so the caller's format variable can
        /// be rewritten after the call, and passing null sends a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string strDataFormat);

        /// <summary>
        /// Both arguments are In and Out, so after the call S and strDataFormat can hold whatever
        /// the COM side wrote back. Callers who need the original input afterwards should keep
        /// their own copy first. With a void return, failure shows only as an exception raised from
        /// the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        void FromString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string S, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()]
        ref string strDataFormat);
    }
}
