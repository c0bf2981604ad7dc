/*
 * Declares a COM dual interface for a record object whose fields are exposed as paired property
 * accessors, plus two methods that turn the object into a string, or take one in, using a
 * caller-chosen format string. The runtime supplies every body, so each call crosses into an
 * external COM implementation. The declaration order, DispIds and marshalling attributes must
 * match the registered type library exactly. The getter and setter of one property share a DispId,
 * arguments pass by reference and may be written back, and money-like fields travel as COM
 * CURRENCY.
 */
namespace PERPAY {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for this exact IID, so any
    /// change makes casts to the interface fail. FDual allows calls through both the vtable and
    /// IDispatch, and vtable slots follow member order, so reordering, inserting or removing
    /// members breaks early-bound calls. FNonExtensible means the dispatch side offers no members
    /// beyond those described.
    /// </summary>
    [ComImport()]
    [Guid("E2E48CE3-F727-401C-A680-063AF2D074C3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _STRS
    {

        /// <summary>
        /// SpecialName plus the DispId shared with the next declaration make these two methods the
        /// put and get accessors of one COM property. System.DateTime crosses as an OLE Automation
        /// DATE, a double counting days, so the value must lie in the range that format can hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
        void set_AuditDate([In, Out] ref System.DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
        System.DateTime get_AuditDate();

        /// <summary>
        /// Strings cross as BSTRs. With [In, Out] ref, the callee may replace the string and the
        /// caller sees the new value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();

        /// <summary>
        /// int maps to a 32-bit COM long, so the full Int32 range passes unchanged in either
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        void set_AuditTime([In, Out] ref int value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        int get_AuditTime();

        /// <summary>
        /// Currency marshalling turns the decimal into a 64-bit integer scaled by 10,000. For
        /// example, 1234.5 is sent as 12345000, so only four decimal places survive. A value too
        /// large for that integer cannot be converted and the call fails before reaching COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        void set_BoContAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BoContAmt();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        void set_BoContRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BoContRate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();

        /// <summary>
        /// The dictionary passes as an interface pointer, so the object shares one dictionary
        /// instance with the caller rather than receiving a copy. Later changes through either
        /// reference are seen by both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// In COM interop, bool marshals by default as VARIANT_BOOL, where true is -1 and false is
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        void set_IsEmpty([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        bool get_IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        void set_MembCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MembCode();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        void set_RetAcctCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RetAcctCode();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        void set_RetBaseSalary([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_RetBaseSalary();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        void set_RetContAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_RetContAmt();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        void set_RetContCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RetContCode();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        void set_RetGross([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_RetGross();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        void set_RetPayCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RetPayCode();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        void set_RetRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_RetRate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        void set_SeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SeqNo();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        void set_ServBegan([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ServBegan();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        void set_ServEnded([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ServEnded();

        /// <summary>
        /// This int uses the same 32-bit marshalling as AuditTime. Its paired getter shares DispId
        /// 1745027074.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        void set_Ssn([In, Out] ref int value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        int get_Ssn();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        void set_Ssn0([In, Out] ref int value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        int get_Ssn0();

        /// <summary>
        /// let_Tag and set_Tag share the DispId with get_Tag. let_ is the by-value property put,
        /// and set_ is the by-reference put used when assigning an object. UnmanagedType.Struct
        /// sends the object as a VARIANT, so any value a VARIANT can hold may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// Not a property, so it has no SpecialName. The format string goes in by reference and may
        /// come back changed. The result returns as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Returns nothing, so any effect lands in the object's state or in the two by-reference
        /// strings. The argument order is content first, then format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void FromString(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

}
