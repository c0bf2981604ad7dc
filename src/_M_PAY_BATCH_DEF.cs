/*
 * Declares the COM contract through which managed code reads and writes one record of pay fields
 * held by an unmanaged component; the interop runtime supplies every method body. Each property is
 * a get_ accessor paired with a set_ accessor that share one DispId. PbdFieldNo and PbdFieldValue
 * also take an index, and Tag adds a let_ accessor. ExtraData exchanges a QSSKernel.QSSDictionary,
 * and AsString and FromString move the whole record to and from text in a caller-named format.
 * Declaration order sets the vtable slots, so members must stay in the order the component
 * expects.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the component's interface ID or the cast from the COM object fails.
    /// FDual allows early-bound vtable calls and late-bound IDispatch calls alike, which is why
    /// each DispId must also match the component's type library.
    /// </summary>
    [ComImport, Guid("3FD1FBCD-827F-4882-B785-555FD28D206C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _M_PAY_BATCH_DEF
    {
        /// <summary>
        /// The interface pointer crosses by reference in both directions, so the component may hand
        /// back a different dictionary in the caller's variable. Setters take ref arguments, so
        /// callers must pass a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// In a COM interface a bool marshals by default as VARIANT_BOOL, so true and false map to
        /// the automation values in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        bool get_IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        void set_PbdAcctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PbdAcctclass();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
        void set_PbdAllowOveride([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PbdAllowOveride();

        /// <summary>
        /// DateTime converts to and from an OLE Automation DATE. The audit time of day is kept
        /// separately as an integer in PbdAuditTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        void set_PbdAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        DateTime get_PbdAuditDate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        void set_PbdAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PbdAuditId();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        void set_PbdAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        int get_PbdAuditTime();

        /// <summary>
        /// Currency marshaling stores the decimal as a 64-bit integer scaled by 10,000, so only
        /// four decimal places survive the trip. Values outside roughly ±922 trillion cannot be
        /// converted and the call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        void set_PbdCertifiedRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PbdCertifiedRate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        void set_PbdCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PbdCode();

        /// <summary>
        /// PbdDegreeRate uses the same Currency conversion as the other rates, with four decimal
        /// places and the same range limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        void set_PbdDegreeRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PbdDegreeRate();

        /// <summary>
        /// An indexed property. The index comes first and the new value last, and the getter must
        /// be given the same index to read that slot back. The valid index range is checked inside
        /// the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        void set_PbdFieldNo([In, Out] ref int Index, [In, Out] ref int p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        int get_PbdFieldNo([In, Out] ref int Index);

        /// <summary>
        /// PbdFieldValue is indexed the same way as PbdFieldNo, which lets a field number and its
        /// text value be stored under one index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        void set_PbdFieldValue([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PbdFieldValue([In, Out] ref int Index);

        /// <summary>
        /// PbdHoursDay uses the same Currency conversion as the rates, so fractional hours keep at
        /// most four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        void set_PbdHoursDay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PbdHoursDay();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        void set_PbdPayType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PbdPayType();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        void set_PbdRateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PbdRateType();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        void set_PbdRefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PbdRefDist();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        void set_PbdRefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PbdRefYear();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        void set_PbdRegularRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PbdRegularRate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        void set_PbdRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PbdRfu();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        void set_PbdSite([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PbdSite();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        void set_PbdStatDedProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PbdStatDedProfile();

        /// <summary>
        /// let_Tag does a value assignment (DISPATCH_PROPERTYPUT), while set_Tag does an
        /// object-reference assignment (DISPATCH_PROPERTYPUTREF). Callers storing an object must
        /// use set_Tag. The argument travels as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// The format string is passed by reference, so the component may change the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// The text comes first and the format second. The argument order is the reverse of how
        /// AsString takes only the format. Passing the format that produced the text with AsString
        /// is what lets a record be read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
