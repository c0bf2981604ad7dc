/*
 * Exposes a COM object, identified by the GUID on the class below, to managed code as
 * D_PAY_CONT_DISTClass, with no managed logic of its own: every member is an extern InternalCall
 * stub that the runtime forwards to the COM object. Most members come in get_/set_ pairs sharing
 * one DispId, so each pair reads and writes one property held inside the COM object; there are no
 * managed fields, and all state lives on the COM side. Text travels as BSTR, Variant-typed values
 * as VARIANT, and the dictionary as an interface pointer. AsString and FromString each take a
 * format string, and PropertyChanged carries notifications back from the COM object through the
 * source interface named on the class.
 */
namespace PERPAY
{


    /// <summary>
    /// ComImport together with the GUID lets new D_PAY_CONT_DISTClass() create the COM object by
    /// that class id, so the COM class must be registered on the machine or construction throws a
    /// COMException. FCanCreate marks the type as creatable, and ClassInterfaceType.None stops the
    /// runtime from building a class interface, so callers use this class directly or the
    /// interfaces listed after the colon. The ComSourceInterfaces string is a null-separated list,
    /// ended by a double null, naming __D_PAY_CONT_DIST as the event source that PropertyChanged
    /// binds to.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("7AF36310-058E-4B6B-B180-3741881FB74D")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("PERPAY.__D_PAY_CONT_DIST\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class D_PAY_CONT_DISTClass : _D_PAY_CONT_DIST, D_PAY_CONT_DIST, __D_PAY_CONT_DIST_Event
    {

        /// <summary>
        /// Writes DAuditDate, with DispId 1745027094 shared with get_DAuditDate below, and the
        /// value crosses as a COM DATE converted to and from System.DateTime. Because the parameter
        /// is ref with In and Out, the caller must pass a variable, and any value the COM object
        /// writes back replaces it; the same holds for every setter in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DAuditDate([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute()] ref System.DateTime pDAuditDate);

        /// <summary>
        /// Reads DAuditDate from the COM object on each call; nothing is cached in this class, so
        /// two reads can differ if the object changed in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern System.DateTime get_DAuditDate();

        /// <summary>
        /// Writes DAuditId as a BSTR; a null string marshals as a null BSTR pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DAuditId([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pDAuditID);

        /// <summary>
        /// Reads DAuditId; the marshaler copies the returned BSTR into a managed string and frees
        /// it, so the caller has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_DAuditId();

        /// <summary>
        /// Writes DAuditTime as a 32-bit signed int, under its own DispId, apart from DAuditDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DAuditTime([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute()] ref int pDAuditTime);

        /// <summary>
        /// Reads DAuditTime through DispId 1745027092, the same id as its setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DAuditTime();

        /// <summary>
        /// Writes DContractNo as a BSTR through DispId 1745027091; DContractNoEvent and
        /// DContractNoGen below are distinct properties with their own ids, so each must be set on
        /// its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DContractNo([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pDContractNo);

        /// <summary>
        /// Reads DContractNo back from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_DContractNo();

        /// <summary>
        /// Writes DContractNoEvent as a BSTR under DispId 1745027090.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DContractNoEvent([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pDContractNoEvent);

        /// <summary>
        /// Reads DContractNoEvent, paired with the setter above through the shared DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_DContractNoEvent();

        /// <summary>
        /// Writes DContractNoGen as a BSTR under DispId 1745027089.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DContractNoGen([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pDContractNoGen);

        /// <summary>
        /// Reads DContractNoGen from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_DContractNoGen();

        /// <summary>
        /// Writes DContractType as a BSTR; no check on its content happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DContractType([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pDContractType);

        /// <summary>
        /// Reads DContractType as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_DContractType();

        /// <summary>
        /// Writes DDiSsn as a BSTR, whereas DSsn and its numbered variants below are ints, so
        /// values moved between them need converting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DDiSsn([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pDDiSSN);

        /// <summary>
        /// Reads DDiSsn as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_DDiSsn();

        /// <summary>
        /// Writes DDist as a BSTR under DispId 1745027086.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DDist([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pDDist);

        /// <summary>
        /// Reads DDist as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_DDist();

        /// <summary>
        /// Writes DMiscFlags as a BSTR, so across this boundary its content is text rather than a
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DMiscFlags([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pDMiscFlags);

        /// <summary>
        /// Reads DMiscFlags as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_DMiscFlags();

        /// <summary>
        /// Writes DPercent as a VARIANT: UnmanagedType.Struct on an object parameter marshals the
        /// boxed value by its runtime type, so a double arrives as VT_R8, a decimal as VT_DECIMAL
        /// and a string as VT_BSTR. A null object marshals as an empty variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DPercent([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pDPercent);

        /// <summary>
        /// Reads DPercent as a boxed object whose managed type follows the variant type the COM
        /// object returns, for example VT_R8 comes back as double, so test or convert it instead of
        /// casting to one fixed type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern object get_DPercent();

        /// <summary>
        /// Writes DPosition as a 32-bit signed int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DPosition([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute()] ref int pDPosition);

        /// <summary>
        /// Reads DPosition as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DPosition();

        /// <summary>
        /// Writes DRfu as a BSTR under DispId 1745027082.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DRfu([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pDRFU);

        /// <summary>
        /// Reads DRfu as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_DRfu();

        /// <summary>
        /// Writes DSsn as an int; DSsn0, DSsn1 and DSsn10 that follow are separate int properties
        /// with ids 1745027080 down to 1745027078.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DSsn([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute()] ref int pDSSN);

        /// <summary>
        /// Reads DSsn as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DSsn();

        /// <summary>
        /// Writes DSsn0 as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DSsn0([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute()] ref int pDSSN0);

        /// <summary>
        /// Reads DSsn0 as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DSsn0();

        /// <summary>
        /// Writes DSsn1 as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DSsn1([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute()] ref int pDSSN1);

        /// <summary>
        /// Reads DSsn1 as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DSsn1();

        /// <summary>
        /// Writes DSsn10 as an int; this class derives it from none of the other DSsn properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DSsn10([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute()] ref int pDSSN10);

        /// <summary>
        /// Reads DSsn10 as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DSsn10();

        /// <summary>
        /// Writes DYear as a BSTR, so the year is text here, not an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DYear([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pDYear);

        /// <summary>
        /// Reads DYear as a string; callers that need a number must parse it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_DYear();

        /// <summary>
        /// Writes ExtraData as a COM interface pointer to a QSSKernel.QSSDictionary; a null
        /// argument reaches the COM side as a null pointer, and because the parameter is In/Out the
        /// caller's variable may hold a different dictionary on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_ExtraData([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary pExtraData);

        /// <summary>
        /// Reads ExtraData; the runtime wraps the returned interface pointer in a managed object,
        /// and a null pointer comes back as null, so check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// Writes IsEmpty as a bool, converted to the COM boolean form at the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_IsEmpty([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute()] ref bool pIsEmpty);

        /// <summary>
        /// Reads IsEmpty; this class computes nothing itself, so the value is whatever the COM
        /// object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// let_Tag, set_Tag and get_Tag share DispId 1745027072; in COM the let form is the
        /// by-value property put and the set form the by-reference put, so let_Tag asks for the
        /// value to be assigned while set_Tag hands over the reference. Both marshal the argument
        /// as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_Tag([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object RHS);

        /// <summary>
        /// The by-reference put for Tag, meant for values that are COM objects; as with the other
        /// setters the In/Out ref may change the caller's variable on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Tag([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object RHS);

        /// <summary>
        /// Reads Tag as a boxed VARIANT value whose managed type follows the variant type returned,
        /// so check it before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern object get_Tag();

        /// <summary>
        /// Returns a BSTR produced by the COM object for the strDataFormat argument; that argument
        /// is In/Out ref, so the caller must supply a variable and the COM side may rewrite it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string AsString([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Hands S and strDataFormat to the COM object and returns nothing, so any effect shows
        /// only in the object's properties afterward or in the two ref variables. A failing HRESULT
        /// surfaces as an exception, not as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromString([System.Runtime.InteropServices.InAttribute(),
        System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler connects an event sink for the __D_PAY_CONT_DIST source interface named
        /// on the class, and the handler runs when the COM object calls into that sink; remove the
        /// handler when done so the connection is released.
        /// </summary>
        public virtual extern event __D_PAY_CONT_DIST_PropertyChangedEventHandler PropertyChanged;
    }
}
