/*
 * Declares the .NET view of a COM dual interface through which managed code reads and writes one
 * deduction record held by the payroll component, and turns it into text and back. Each property
 * appears as set_/get_ method pairs that share a DispId, and Tag also has a let_ accessor. Nothing
 * is stored on the managed side: every call crosses into the COM object behind the reference.
 * Almost every value is passed by reference, so the component can write back into the caller's
 * variable. Callers must therefore pass variables, not literals.
 */
namespace PERPAY
{
    /// <summary>
    /// ComImport with this Guid tells the runtime that the interface already exists in COM under
    /// that IID, so it has no managed implementation. A cast to it succeeds only on objects whose
    /// QueryInterface answers that IID. For a dual interface, the order of the members below is the
    /// vtable slot order after the IUnknown and IDispatch slots. Inserting, removing or reordering
    /// members sends early-bound calls to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport,
     System.Runtime.InteropServices.Guid("28255D6D-8A40-442E-9BDA-78F138F15808"),
     System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _PAY_DEDUCTIONS
    {
        /// <summary>
        /// The setter sits in the slot before its getter, and both carry the same DispId so that
        /// late-bound callers see a single AuditDate property. A DateTime crosses as an OLE
        /// Automation DATE, which is a double, so ticks finer than a millisecond are lost.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        void set_AuditDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);

        /// <summary>
        /// These signatures are not PreserveSig, so a failure HRESULT from the component is thrown
        /// as an exception instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        System.DateTime get_AuditDate();

        /// <summary>
        /// With In and Out on a ref string, the value goes in as a BSTR and a new string comes back
        /// out. After the call the caller's variable holds whatever the component left there. A
        /// null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        void set_AuditId(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AuditId();

        /// <summary>
        /// The int is passed as a 32-bit integer, with no conversion on either side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        void set_AuditTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        [System.Runtime.InteropServices.DispId(1745027100)]
        int get_AuditTime();

        /// <summary>
        /// Currency marshaling stores the decimal as a 64-bit integer scaled by 10,000. For
        /// example, 1234.5678 becomes 12345678. Digits past the fourth decimal place cannot be
        /// kept, and values beyond about ±922 trillion fail to convert, with an OverflowException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        void set_BalAmount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] ref System.Decimal p0);

        /// <summary>
        /// The returned CURRENCY is scaled back by 10,000 into a decimal, so it never has more than
        /// four decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_BalAmount();

        /// <summary>
        /// Uses the same DATE marshaling as AuditDate. Nothing in this declaration ties DateEnd to
        /// DateStart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        void set_DateEnd([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);

        [System.Runtime.InteropServices.DispId(1745027096)]
        System.DateTime get_DateEnd();

        [System.Runtime.InteropServices.DispId(1745027095)]
        void set_DateStart([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);

        [System.Runtime.InteropServices.DispId(1745027095)]
        System.DateTime get_DateStart();

        /// <summary>
        /// DecBal is a BSTR property like AuditId, even though BalAmount beside it is a Currency
        /// amount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        void set_DecBal(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027094)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DecBal();

        [System.Runtime.InteropServices.DispId(1745027093)]
        void set_DiNo(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027093)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DiNo();

        [System.Runtime.InteropServices.DispId(1745027092)]
        void set_DiSsn(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027092)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DiSsn();

        /// <summary>
        /// The employee amount follows the same Currency rules as BalAmount: four decimal places,
        /// and an overflow error outside the CURRENCY range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        void set_EmpeAmount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] ref System.Decimal p0);

        [System.Runtime.InteropServices.DispId(1745027091)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_EmpeAmount();

        /// <summary>
        /// The employer amount follows the same Currency conversion as EmpeAmount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        void set_EmprAmount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] ref System.Decimal p0);

        [System.Runtime.InteropServices.DispId(1745027090)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_EmprAmount();

        /// <summary>
        /// The dictionary crosses as a raw COM interface pointer. Because the parameter is ref, the
        /// component may swap in a different dictionary object, and the caller's variable then
        /// refers to that one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        void set_ExtraData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// The result is a runtime callable wrapper. It keeps a COM reference on the dictionary
        /// until the wrapper is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        [System.Runtime.InteropServices.DispId(1745027088)]
        void set_Flag(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027088)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Flag();

        [System.Runtime.InteropServices.DispId(1745027087)]
        void set_FlagRfu(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FlagRfu();

        [System.Runtime.InteropServices.DispId(1745027086)]
        void set_Freq(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Freq();

        [System.Runtime.InteropServices.DispId(1745027085)]
        void set_IdentNo(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_IdentNo();

        /// <summary>
        /// bool crosses as VARIANT_BOOL, where true is -1 and false is 0, so the component sees the
        /// usual Automation truth values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        void set_IsEmpty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Any nonzero VARIANT_BOOL returned by the component comes back as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        bool get_IsEmpty();

        [System.Runtime.InteropServices.DispId(1745027083)]
        void set_Kind(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Kind();

        /// <summary>
        /// LimitAmount, MaxAmount and MinAmount are three separate Currency properties. Nothing in
        /// this declaration checks how they relate, for example that the minimum does not exceed
        /// the maximum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_LimitAmount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] ref System.Decimal p0);

        [System.Runtime.InteropServices.DispId(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_LimitAmount();

        [System.Runtime.InteropServices.DispId(1745027081)]
        void set_MaxAmount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] ref System.Decimal p0);

        [System.Runtime.InteropServices.DispId(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_MaxAmount();

        /// <summary>
        /// Uses the same Currency rounding and range rules as MaxAmount and LimitAmount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        void set_MinAmount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency), System.Runtime.InteropServices.Out] ref System.Decimal p0);

        [System.Runtime.InteropServices.DispId(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_MinAmount();

        [System.Runtime.InteropServices.DispId(1745027079)]
        void set_Plan(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Plan();

        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_Rfu(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Rfu();

        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_Rule(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Rule();

        /// <summary>
        /// Passed as a 32-bit integer by reference, like AuditTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_Ssn([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        [System.Runtime.InteropServices.DispId(1745027076)]
        int get_Ssn();

        /// <summary>
        /// Also a 32-bit integer, with a DispId separate from Ssn, so the two are independent
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_Ssn0([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        [System.Runtime.InteropServices.DispId(1745027075)]
        int get_Ssn0();

        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_Subjectivity(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Subjectivity();

        /// <summary>
        /// let_, set_ and get_ share one DispId. let_ is the Automation property-put that assigns a
        /// value, and set_ is the property-put-by-reference that assigns an object reference.
        /// UnmanagedType.Struct sends the object as a VARIANT: a string becomes VT_BSTR, an int
        /// becomes VT_I4, and null becomes VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        void let_Tag(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref object p0);

        /// <summary>
        /// Use this accessor when storing a COM object itself in Tag rather than its value. These
        /// three members must stay in let, set, get order to keep their slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_Tag(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref object p0);

        /// <summary>
        /// The VARIANT is converted back to an object. VT_EMPTY gives null, and a COM object comes
        /// back wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();

        [System.Runtime.InteropServices.DispId(1745027072)]
        void set_VdNo(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string p0);

        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_VdNo();

        /// <summary>
        /// Returns the record as a string built by the component in the format named by
        /// strDataFormat. The format is passed by reference, so the component may also change the
        /// caller's format variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809378)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string strDataFormat);

        /// <summary>
        /// Both the text and the format go in by reference, and the method returns nothing. The
        /// effect of a successful read can only be seen through the getters afterwards. If the
        /// component rejects the text, the call throws.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809379)]
        void FromString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string S, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref string strDataFormat);
    }
}
