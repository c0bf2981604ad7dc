#pragma warning disable 1591

namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using QSSDictionary = global::QSSKernel.QSSDictionary;
    
    /// <summary>
    /// Because of ComImport and the Guid, `new D_EMP_ABT_LEAVEClass()` creates the COM object for
    /// that class id, and FCanCreate marks it as creatable. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach members only through the interfaces listed. The
    /// ComSourceInterfaces string names the event interface and ends in two nulls, which is the
    /// list format that attribute expects.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__D_EMP_ABT_LEAVE\0\0")]
    [Guid("5BC5DBAB-3076-4A93-B179-A9840AADD1B3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class D_EMP_ABT_LEAVEClass : _D_EMP_ABT_LEAVE, D_EMP_ABT_LEAVE, __D_EMP_ABT_LEAVE_Event
    {
        /// <summary>
        /// The DateTime crosses as an OLE Automation date. A default DateTime arrives as the OLE
        /// zero date, not as an empty value. Because the parameter is ref with In and Out, the
        /// caller must pass a variable, and any change the component makes to it is copied back.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalAuditDate([In, Out] ref DateTime p0);

        /// <summary>
        /// This getter shares its DispId with set_EalAuditDate because both are accessors of one
        /// property. If the component returns a failing HRESULT, the runtime throws it as an
        /// exception, since no PreserveSig is set.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_EalAuditDate();

        /// <summary>
        /// The string crosses as a BSTR, so the component gets its own copy to read, and any change
        /// it makes comes back through the ref.
        /// </summary>
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalAuditId();

        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalAuditTime([In, Out] ref int p0);

        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_EalAuditTime();

        /// <summary>
        /// Balance is an indexed property, so Index picks the slot to write. The decimal is
        /// marshalled as COM CURRENCY, which keeps only four decimal places, so a value such as
        /// 7.12345 cannot arrive unchanged.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalBalance([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);

        /// <summary>
        /// Index is passed by ref even on read, so it must be a variable. An index the component
        /// rejects comes back as an exception rather than a default value.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_EalBalance([In, Out] ref int Index);

        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalBaseDate([In, Out] ref DateTime p0);

        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_EalBaseDate();

        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalDateLastChanged([In, Out] ref DateTime p0);

        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_EalDateLastChanged();

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalDateLastRolled([In, Out] ref DateTime p0);

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_EalDateLastRolled();

        /// <summary>
        /// Like the other Currency properties, a value outside CURRENCY's range fails when it is
        /// converted, before the component sees it.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalDaysPerYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_EalDaysPerYear();

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalDiNo();

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalDiSsn();

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalHoursPerDay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_EalHoursPerDay();

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalHrsOrDys([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalHrsOrDys();

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalLg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalLg();

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalLgCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalLgCode();

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalLgEndDate([In, Out] ref DateTime p0);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_EalLgEndDate();

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalLgNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalLgNo();

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalLgStartDate([In, Out] ref DateTime p0);

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_EalLgStartDate();

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalMonthsPerYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_EalMonthsPerYear();

        /// <summary>
        /// Override flags are indexed the same way as balances and override rates. Each slot holds
        /// a string, so flag values are whatever text the component accepts.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalOverrideFlag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalOverrideFlag([In, Out] ref int Index);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalOverrideRate([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_EalOverrideRate([In, Out] ref int Index);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalPayRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_EalPayRate();

        /// <summary>
        /// Probation end dates are indexed and use the same OLE date conversion as the single-date
        /// properties. The Index comes first and the date second, matching get_EalProbEndDate's
        /// Index argument.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalProbEndDate([In, Out] ref int Index, [In, Out] ref DateTime p1);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_EalProbEndDate([In, Out] ref int Index);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalProbFlag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalProbFlag([In, Out] ref int Index);

        /// <summary>
        /// EalSsn and EalSsn0 carry int values, while EalDiSsn carries a string. Callers must use
        /// each property's own type.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalSsn([In, Out] ref int p0);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_EalSsn();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_EalSsn0([In, Out] ref int p0);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_EalSsn0();

        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a QSSDictionary, so the caller and
        /// the component end up holding the same dictionary object, not separate ones.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();

        /// <summary>
        /// IsEmpty is an ordinary read/write bool on the component. Nothing in this class sets it
        /// by itself when other properties change.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// Tag has three accessors under one DispId. let_Tag is the property-put form used to
        /// assign a value.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// set_Tag is the property-putref form, used to assign an object reference. It differs from
        /// let_Tag only in how the component is asked to store the value.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The object crosses as a VARIANT, so get_Tag returns whatever boxed value or COM object
        /// was last stored through let_Tag or set_Tag.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// strDataFormat is passed by ref, so the component may change the caller's variable. The
        /// record's state is serialized by the component, and nothing in this class builds the
        /// text.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// S is the serialized text and strDataFormat chooses how the component reads it. Both are
        /// ref BSTRs, so a literal cannot be passed directly, and text the component cannot parse
        /// comes back as an exception.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __D_EMP_ABT_LEAVE_PropertyChangedEventHandler PropertyChanged;
    }
}
#pragma warning restore 1591
