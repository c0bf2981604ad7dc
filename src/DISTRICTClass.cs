/*
 * Wraps a COM class so managed code can create it and read or write its fields as getter/setter
 * method pairs. Every member is an extern stub with no managed body, so each call is routed by the
 * runtime to the COM object, which holds all state. A getter and its setter share one DispId,
 * which is how COM pairs them into a single property. AsString and FromString convert the whole
 * object to and from text in a format the caller names. PropertyChanged events come back through
 * the __DISTRICT source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// ComImport makes the runtime create the real COM object on construction, and FCanCreate marks
    /// the class as creatable by clients. ClassInterface None means no automatic class interface is
    /// generated, so callers reach the members through the implemented _DISTRICT/DISTRICT
    /// interfaces. The ComSourceInterfaces string is a null-separated list naming __DISTRICT as the
    /// event source.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("PERPAY.__DISTRICT\0\0")]
    [Guid("7B43C79C-D6A2-491F-B03E-DCA6F368911E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DISTRICTClass : _DISTRICT, DISTRICT, __DISTRICT_Event
    {
        /// <summary>
        /// InternalCall with no body means the runtime forwards the call to the COM object. The
        /// value is passed by reference and marshaled both in and out as a BSTR, so the caller must
        /// pass a variable, not a literal. Any change the COM side makes to it is copied back into
        /// that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_Addr1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// Shares DispId 1745027096 with set_Addr1, so late-bound callers see the two as one Addr1
        /// property. The returned BSTR is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Addr1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_Addr2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Addr2();

        /// <summary>
        /// DateTime has no MarshalAs here, so it crosses as the COM DATE type by default. DATE
        /// stores time as a floating-point day count, so very fine time components may not
        /// round-trip exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern void set_AuditDate([In][Out] ref DateTime value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern DateTime get_AuditDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        public virtual extern void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();

        /// <summary>
        /// This is a plain 32-bit int passed by reference in both directions, separate from the
        /// DateTime held by AuditDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern void set_AuditTime([In][Out] ref int value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern int get_AuditTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        public virtual extern void set_City([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_City();

        /// <summary>
        /// Marshaled as a COM interface pointer. The object is passed by reference rather than
        /// copied into a new dictionary, so the setter stores that same QSSDictionary instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern void set_FicaId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FicaId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_FicaOption([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FicaOption();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_Flag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Flag();

        /// <summary>
        /// A bool on a COM import crosses as VARIANT_BOOL by default, which uses -1 for true and 0
        /// for false. The runtime converts it, so managed code still sees true and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_IsEmpty([In][Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern bool get_IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern void set_No([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_No();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_PersOption([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PersOption();

        /// <summary>
        /// Currency marshaling sends the decimal as a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000. Only four decimal places survive: 12.34567 arrives as 12.3457. Values beyond
        /// about ±922 trillion cannot be represented and fail to convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_PersPercent([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PersPercent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_SitId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SitId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_State([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_State();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_StrsOption([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_StrsOption();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_StrsPercent([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_StrsPercent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_SuiId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SuiId();

        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag is the value-assignment put and set_Tag
        /// is the reference-assignment put. The VARIANT marshaling (UnmanagedType.Struct) lets any
        /// boxed value or object pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// This reference put is the one to use when assigning an object to Tag, so the COM side
        /// keeps the object itself. let_Tag is for assigning plain values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);

        /// <summary>
        /// Returns whatever VARIANT the COM side holds, unwrapped to a managed object. An empty
        /// VARIANT comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// Like the percent fields, this goes through CURRENCY, so more than four fractional digits
        /// are rounded away.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_WorkCompRate([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_WorkCompRate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Zip([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Zip();

        /// <summary>
        /// Serializes the object to a string in the format named by strDataFormat. The format is
        /// passed by reference, so the COM side may rewrite the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The reverse of AsString: it fills this object's fields from S read in strDataFormat.
        /// Both arguments are by-reference BSTRs, so both must be variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Subscribing hooks the handler into the COM connection point for __DISTRICT, through
        /// which the object raises PropertyChanged.
        /// </summary>
        public virtual extern event __DISTRICT_PropertyChangedEventHandler PropertyChanged;
    }
}
