/*
 * Wraps a COM coclass as a .NET class so that managed code can create the object and read or write
 * its values through COM calls. No state is kept on the managed side: every member is an extern
 * InternalCall stub with no body, and the runtime forwards each call to the underlying COM object.
 * Properties appear as get_/set_ method pairs that share one DispId, and Tag also has a let_ form.
 * AsString and FromString each take a format string, and a PropertyChanged event arrives through a
 * COM source interface.
 */
namespace PERPAY
{
    using DateTime = System.DateTime;
    using In = System.Runtime.InteropServices.InAttribute;
    using Out = System.Runtime.InteropServices.OutAttribute;
    using DispIdAttribute = System.Runtime.InteropServices.DispIdAttribute;
    using MarshalAsAttribute = System.Runtime.InteropServices.MarshalAsAttribute;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    using ComImportAttribute = System.Runtime.InteropServices.ComImportAttribute;
    using ClassInterfaceAttribute = System.Runtime.InteropServices.ClassInterfaceAttribute;
    using ClassInterfaceType = System.Runtime.InteropServices.ClassInterfaceType;
    using ComSourceInterfacesAttribute = System.Runtime.InteropServices.ComSourceInterfacesAttribute;
    using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;
    using TypeLibTypeAttribute = System.Runtime.InteropServices.TypeLibTypeAttribute;
    using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using SpecialNameAttribute = System.Runtime.CompilerServices.SpecialNameAttribute;

    /// <summary>
    /// ComImport makes `new D_PC_ASN_DETAILClass()` create the COM object whose CLSID is the Guid
    /// below, so that Guid must match the registered class or creation fails. ClassInterface(None)
    /// means no class interface is generated, and callers reach members through the three
    /// implemented interfaces. ComSourceInterfaces names the event interface as a string list
    /// ending in two null characters. TypeLibType(2) is the FCanCreate flag, which marks the
    /// coclass as creatable.
    /// </summary>
    [ComImport,
    ClassInterface(ClassInterfaceType.None),
    ComSourceInterfaces("PERPAY.__D_PC_ASN_DETAIL\0\0"),
    Guid("4F86B909-9A94-489E-84BA-7E28C575C827"),
    TypeLibType(2)]
    public class D_PC_ASN_DETAILClass : _D_PC_ASN_DETAIL, D_PC_ASN_DETAIL, __D_PC_ASN_DETAIL_Event
    {
        /// <summary>
        /// Every setter takes its value by reference with In and Out, so the COM side may change it
        /// and the change is copied back into the caller's variable. For the same reason a caller
        /// must pass a variable, not a literal. The string is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        public virtual extern void set_EodAllowOverrideFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Shares DispId 1745027113 with the setter above. A getter and a setter with one id form a
        /// single COM property, and late-bound callers dispatch by that id, so changing an id would
        /// break those calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027113)]
        public virtual extern string get_EodAllowOverrideFlag();

        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE, which is a double counting days from
        /// 30 December 1899. Precision finer than the DATE format can hold does not survive the
        /// round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        public virtual extern void set_EodAuditDate([In, Out] ref DateTime p0);

        /// <summary>
        /// Returns the DATE value from the COM object converted back to a DateTime. Its DispId
        /// pairs it with set_EodAuditDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        public virtual extern DateTime get_EodAuditDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027111)]
        public virtual extern void set_EodAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027111)]
        public virtual extern string get_EodAuditId();

        /// <summary>
        /// A C# int is a 32-bit integer on both sides of the call, so no conversion takes place and
        /// the full int range passes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        public virtual extern void set_EodAuditTime([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        public virtual extern int get_EodAuditTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        public virtual extern void set_EodDateEnd([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        public virtual extern DateTime get_EodDateEnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        public virtual extern void set_EodDateStart([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        public virtual extern DateTime get_EodDateStart();

        /// <summary>
        /// MarshalAs Currency sends the decimal as a COM CURRENCY value: a 64-bit integer scaled by
        /// 10,000. Only four fractional digits are kept, so 0.33333 does not come back unchanged. A
        /// decimal whose magnitude is beyond roughly 922 trillion cannot be converted at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        public virtual extern void set_EodDaysYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// The returned CURRENCY is widened back to a decimal with at most four fractional digits.
        /// Any rounding applied on the way in therefore shows up here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027107)]
        public virtual extern decimal get_EodDaysYear();

        /// <summary>
        /// A string property like the others, carried as a BSTR in both directions under the same
        /// DispId 1745027106.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        public virtual extern void set_EodDetSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027106)]
        public virtual extern string get_EodDetSeqNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        public virtual extern void set_EodDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027105)]
        public virtual extern string get_EodDiSsn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        public virtual extern void set_EodDistNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027104)]
        public virtual extern string get_EodDistNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        public virtual extern void set_EodEffDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        public virtual extern DateTime get_EodEffDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        public virtual extern void set_EodFlagRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027102)]
        public virtual extern string get_EodFlagRfu();

        /// <summary>
        /// This is an indexed property. The Index argument comes first and the new value last, and
        /// both are passed by reference. The shown code sets no range for Index, so valid values
        /// depend on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        public virtual extern void set_EodHdHoursDay([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);

        /// <summary>
        /// Reads one element of the indexed property at the given Index, using the same DispId as
        /// the setter. Because Index is passed by reference, the call could also change the
        /// caller's index variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027101)]
        public virtual extern decimal get_EodHdHoursDay([In, Out] ref int Index);

        /// <summary>
        /// The non-indexed counterpart of EodHdHoursDay uses its own DispId, so the two are
        /// separate COM properties even though both carry CURRENCY values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        public virtual extern void set_EodHoursDay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027100)]
        public virtual extern decimal get_EodHoursDay();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        public virtual extern void set_EodMonthsYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027099)]
        public virtual extern decimal get_EodMonthsYear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        public virtual extern void set_EodPaidDaysAa([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027098)]
        public virtual extern decimal get_EodPaidDaysAa();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        public virtual extern void set_EodPaidDaysBa([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027097)]
        public virtual extern decimal get_EodPaidDaysBa();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_EodPaidDaysTot([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027096)]
        public virtual extern decimal get_EodPaidDaysTot();

        /// <summary>
        /// A CURRENCY setter like EodDaysYear. Values with more than four decimal places are
        /// reduced to four before they reach the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_EodPayAnnBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027095)]
        public virtual extern decimal get_EodPayAnnBase();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern void set_EodPayAnnBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027094)]
        public virtual extern decimal get_EodPayAnnBonus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        public virtual extern void set_EodPayRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027093)]
        public virtual extern decimal get_EodPayRate();

        /// <summary>
        /// A string setter. The value is copied into a BSTR for the call and copied back afterwards
        /// because the parameter is In and Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern void set_EodPaySchedule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027092)]
        public virtual extern string get_EodPaySchedule();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        public virtual extern void set_EodPercent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027091)]
        public virtual extern decimal get_EodPercent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        public virtual extern void set_EodProjBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027090)]
        public virtual extern decimal get_EodProjBase();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        public virtual extern void set_EodProjBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027089)]
        public virtual extern decimal get_EodProjBonus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        public virtual extern void set_EodRateDa([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027088)]
        public virtual extern decimal get_EodRateDa();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern void set_EodRateHr([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027087)]
        public virtual extern decimal get_EodRateHr();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_EodRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027086)]
        public virtual extern string get_EodRfu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_EodSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027085)]
        public virtual extern string get_EodSeqNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_EodShiftWorked([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027084)]
        public virtual extern string get_EodShiftWorked();

        /// <summary>
        /// Unlike the string properties around it, this value is a 32-bit int, so callers must
        /// convert any text form themselves before assigning it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_EodSsn([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern int get_EodSsn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern void set_EodSsn0([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern int get_EodSsn0();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_EodSsn2([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern int get_EodSsn2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_EodSsn20([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern int get_EodSsn20();

        /// <summary>
        /// Another DATE-marshaled property. It follows the same OLE date conversion as
        /// EodAuditDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_EodUploadPayDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern DateTime get_EodUploadPayDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_EodUseHrsDayFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027078)]
        public virtual extern string get_EodUseHrsDayFlag();

        /// <summary>
        /// A 32-bit int setter with DispId 1745027077, one of the consecutive ids running down from
        /// 1745027113 to 1745027072 for the properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_EodWorkWeek([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern int get_EodWorkWeek();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_EodYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027076)]
        public virtual extern string get_EodYear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_EodYearNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027075)]
        public virtual extern string get_EodYearNo();

        /// <summary>
        /// The value is marshaled as a COM interface pointer to a QSSKernel.QSSDictionary, so the
        /// object passes by reference rather than by copy. Changes made to it later through either
        /// side are seen by both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// Returns the interface pointer held by the COM object wrapped in a runtime callable
        /// wrapper. It may be the same underlying object that was passed to set_ExtraData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// A bool in a COM interop method is marshaled by default as a VARIANT_BOOL, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// let_Tag and set_Tag share DispId 1745027072 with get_Tag. In COM, let is the by-value
        /// property put and set is the put-by-reference used for object assignment. The value is
        /// marshaled as a VARIANT, so it can hold any Automation-compatible type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The set form passes the object by reference as a VARIANT. This is the form to use when
        /// Tag should hold an object reference rather than a copied value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Returns whatever VARIANT the COM object holds for Tag, converted to the matching .NET
        /// type, or to a wrapper when it holds an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027072)]
        public virtual extern object get_Tag();

        /// <summary>
        /// A method rather than a property, so it has no SpecialName and takes its DispId from a
        /// separate range. The format argument is a BSTR passed by reference, and the result comes
        /// back as a new string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809391)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Takes the input string S and a format string, both as BSTRs by reference. No result is
        /// returned, so any failure can surface only as an exception from the COM call.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler connects to the COM object's event source through the interface named
        /// in ComSourceInterfaces, and removing it disconnects. Handlers run when the COM object
        /// raises PropertyChanged.
        /// </summary>
        public virtual extern event __D_PC_ASN_DETAIL_PropertyChangedEventHandler PropertyChanged;
    }
}
