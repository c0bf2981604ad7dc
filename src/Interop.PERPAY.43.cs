/*
 * Wraps a creatable COM object as a managed class whose members have no managed bodies, so the
 * runtime forwards every getter, setter, conversion method and the event to that COM object. Each
 * property appears as a get_/set_ pair that shares one DispId, so both halves reach the same
 * dispatch member, and Tag adds a third, let_ form. Values cross the boundary in COM types:
 * strings as BSTR, decimals as CURRENCY, the dictionary as an interface pointer, Tag as a VARIANT
 * and the date as an Automation DATE. All state lives in the COM object, not in this class, so
 * every read or write is a separate interop call, and nothing here fixes an order in which members
 * must be called.
 */
namespace PERPAY {
/// <summary>
/// Because the class carries ComImport and a Guid, constructing it with new makes the runtime
/// create the COM class registered under that CLSID; if nothing is registered, construction throws
/// a COMException. ClassInterfaceType.None means no class interface is generated, so callers work
/// through the interfaces listed in the base list. FCanCreate marks the coclass as one clients may
/// create directly. ComSourceInterfaces names the outgoing interface that raises PropertyChanged.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComSourceInterfacesAttribute("PERPAY.__M_DED_RATE\0\0")]
[System.Runtime.InteropServices.GuidAttribute("57B7DB5D-FEE0-40E2-A88E-72F11ACAD3E8")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class M_DED_RATEClass : PERPAY._M_DED_RATE, PERPAY.M_DED_RATE, PERPAY.__M_DED_RATE_Event {

    /// <summary>
    /// Returns the dictionary as a COM interface pointer, which the runtime wraps in a managed
    /// proxy, so members called on the result also cross into COM.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern QSSKernel.QSSDictionary get_ExtraData() ;

    /// <summary>
    /// Shares DispId 1745027091 with get_ExtraData, so both halves address one dispatch property.
    /// The argument is passed by ref with In and Out, so the caller must pass a variable, and the
    /// callee may replace the reference held in it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_ExtraData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0) ;

    /// <summary>
    /// The bool crosses as a COM VARIANT_BOOL, where true is -1 and false is 0, and the marshaller
    /// converts it to a managed bool.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsEmpty() ;

    /// <summary>
    /// Takes the flag by ref, so a literal cannot be passed; store it in a variable first. Because
    /// the setter exists, callers can change the flag directly, and nothing in this class keeps it
    /// in step with the other fields.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_IsEmpty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0) ;

    /// <summary>
    /// Returns a COM DATE, which is a double whose whole part counts days and whose fraction is the
    /// time of day. For example, a fraction of .75 stands for 6 p.m. The runtime converts it to a
    /// DateTime.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern System.DateTime get_MdrAuditDate() ;

    /// <summary>
    /// Shares its DispId with the getter. The value goes by ref, so the callee may write a changed
    /// date back into the caller's variable.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrAuditDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime p0) ;

    /// <summary>
    /// The string comes back as a BSTR, and the marshaller copies it into a new managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string get_MdrAuditId() ;

    /// <summary>
    /// Like every string setter in this class, this takes the string by ref as an In/Out BSTR, so
    /// the caller's variable may hold a different string after the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrAuditId([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0) ;

    /// <summary>
    /// Returns a plain 32-bit integer. Its unit and range are set by the COM object, not declared
    /// here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int get_MdrAuditTime() ;

    /// <summary>
    /// Shares DispId 1745027087 with get_MdrAuditTime. The integer goes by ref, so a variable is
    /// required.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrAuditTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0) ;

    /// <summary>
    /// Returns a BSTR copied into a managed string. Its allowed values are not constrained by this
    /// declaration.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string get_MdrBillingBasis() ;

    /// <summary>
    /// The ref parameter lets the COM side rewrite the caller's string during the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrBillingBasis([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0) ;

    /// <summary>
    /// The getter and the setter below share DispId 1745027085, so they address one dispatch
    /// property.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string get_MdrBuNo() ;

    /// <summary>
    /// Sends the string as an In/Out BSTR, so a variable is required.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrBuNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0) ;

    /// <summary>
    /// Returns a BSTR copied into a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string get_MdrCode() ;

    /// <summary>
    /// Shares its DispId with get_MdrCode. The caller's variable may be updated on return.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrCode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0) ;

    /// <summary>
    /// Getter half of the property whose setter follows.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string get_MdrDiNo() ;

    /// <summary>
    /// Sends the string as an In/Out BSTR, so a variable is required.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrDiNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0) ;

    /// <summary>
    /// The decimal crosses as COM CURRENCY, a 64-bit integer scaled by 10,000, so only four decimal
    /// places survive. For example, 12.5m travels as 125000. A decimal with more places, or outside
    /// the CURRENCY range, cannot be carried exactly.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
    public virtual extern decimal get_MdrEmprAmount() ;

    /// <summary>
    /// Uses the same CURRENCY scaling as the getter, and the value goes by ref, so the callee may
    /// write back an adjusted amount.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrEmprAmount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0) ;

    /// <summary>
    /// Returns a BSTR. Which values count as valid is up to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string get_MdrEmpxFlag() ;

    /// <summary>
    /// Shares DispId 1745027081 with the getter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrEmpxFlag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0) ;

    /// <summary>
    /// An indexed property: Index picks the element and also goes by ref, so a variable is needed.
    /// To read element 2, for example, set int i = 2 and call get_MdrFte(ref i). This declaration
    /// fixes no valid range for Index.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
    public virtual extern decimal get_MdrFte([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index) ;

    /// <summary>
    /// For an indexed put, the index comes first and the new CURRENCY value second, matching the
    /// argument order COM uses for indexed properties.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrFte([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p1) ;

    /// <summary>
    /// Indexed the same way as get_MdrFte, with its own DispId. How its values relate to the other
    /// indexed amounts is not stated here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
    public virtual extern decimal get_MdrFteHi([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index) ;

    /// <summary>
    /// Writes one indexed element. Both arguments go by ref, so both must be variables.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrFteHi([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p1) ;

    /// <summary>
    /// Indexed CURRENCY getter with the same calling pattern as its two siblings above.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
    public virtual extern decimal get_MdrFteLo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index) ;

    /// <summary>
    /// Writes one element, with the index first and the value second, both by ref.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrFteLo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p1) ;

    /// <summary>
    /// Returns a BSTR copied into a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string get_MdrProrateFlag() ;

    /// <summary>
    /// Shares its DispId with the getter, and the caller's variable may change on return.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrProrateFlag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0) ;

    /// <summary>
    /// Returns CURRENCY, so this amount also keeps at most four decimal places.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)]
    public virtual extern decimal get_MdrTotalAmount() ;

    /// <summary>
    /// Takes the amount by ref as CURRENCY. This class does not compute the total or check it
    /// against the other amounts.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrTotalAmount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0) ;

    /// <summary>
    /// Getter half of the property whose setter follows.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string get_MdrUsageCode() ;

    /// <summary>
    /// Sends the string as an In/Out BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrUsageCode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0) ;

    /// <summary>
    /// An indexed string property: Index is passed by ref, and each element is a BSTR copied into a
    /// managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string get_MdrUseActual([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index) ;

    /// <summary>
    /// Index comes first and the string second. Both go by ref, so both must be variables.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrUseActual([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1) ;

    /// <summary>
    /// Returns a BSTR copied into a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string get_MdrVdNo() ;

    /// <summary>
    /// Shares DispId 1745027073 with get_MdrVdNo.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_MdrVdNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0) ;

    /// <summary>
    /// Returns a VARIANT converted to a managed object, so any Automation-compatible value can come
    /// back, and COM objects arrive wrapped in runtime proxies.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object get_Tag() ;

    /// <summary>
    /// set_ is the property-putref form, used to assign an object reference. It shares DispId
    /// 1745027072 with get_Tag and let_Tag.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0) ;

    /// <summary>
    /// let_ is the property-put form, used to assign a plain value rather than an object reference.
    /// Pick it for numbers or strings, and set_Tag for COM objects.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void let_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0) ;

    /// <summary>
    /// A method, not a property, so it has no paired setter. The format string goes by ref as a
    /// BSTR, and the result is a new managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string AsString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat) ;

    /// <summary>
    /// Takes the source text and the format as In/Out BSTRs, so both must be variables, and the
    /// callee may rewrite either one.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void FromString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat) ;

    /// <summary>
    /// Subscribing or unsubscribing goes through the event interface in the base list, which pairs
    /// with the source interface named on the class. Handlers run when the COM object fires the
    /// event, not on any schedule set by this class.
    /// </summary>
    public virtual extern event __M_DED_RATE_PropertyChangedEventHandler PropertyChanged;
}
}
