/*
 * Exposes a COM coclass to .NET so that managed code can create it, read and write its fields,
 * convert it to and from a string, and subscribe to its PropertyChanged notifications. Every
 * member is an extern InternalCall, so the runtime forwards each call to the underlying COM object
 * and no managed code runs. Each property is a get_/set_ pair that shares one DispId. The
 * marshaling attributes on each parameter and return value decide how values cross the boundary:
 * decimal as OLE currency, string as BSTR, DateTime as OLE DATE and object as VARIANT.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the Guid below makes new D_EMP_DEF_PAYClass() create the COM object
    /// registered under that CLSID instead of allocating a managed object, so the COM class has to
    /// be available on the machine for construction to succeed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F81FD361-0DD1-4B6F-B987-7AF5DD987445")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("PERPAY.__D_EMP_DEF_PAY\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class D_EMP_DEF_PAYClass : _D_EMP_DEF_PAY, D_EMP_DEF_PAY, __D_EMP_DEF_PAY_Event
    {
        /// <summary>
        /// With extern and InternalCall there is no managed body: the runtime dispatches the call
        /// to the COM object, and a failing HRESULT from it surfaces in the caller as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        public extern virtual void set_DedAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// Shares its DispId with the setter above, which is how late-bound callers see the pair as
        /// one property; the CY value that comes back is rescaled to a decimal with at most four
        /// decimal places.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public extern virtual decimal get_DedAmount();

        /// <summary>
        /// DateTime crosses as an OLE DATE, a double that counts days from a fixed base with the
        /// time of day as the fraction, so ticks finer than a millisecond and the DateTime.Kind are
        /// not carried.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public extern virtual void set_DedAuditDate([In, Out] ref System.DateTime p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public extern virtual System.DateTime get_DedAuditDate();

        /// <summary>
        /// Strings marshal as BSTR; because the parameter is ref with In and Out, the COM side may
        /// replace the string and the caller's variable then holds the new value, so a local or
        /// field must be passed rather than a literal.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public extern virtual void set_DedAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DedAuditId();

        /// <summary>
        /// With no marshaling attribute the int crosses as a plain 32-bit value, passed by
        /// reference like every other setter argument here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        public extern virtual void set_DedAuditTime([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        public extern virtual int get_DedAuditTime();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        public extern virtual void set_DedDatePaid([In, Out] ref System.DateTime p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        public extern virtual System.DateTime get_DedDatePaid();

        /// <summary>
        /// Both DedDiSsn and DedDiSsn2 are BSTR properties with distinct DispIds, so they are
        /// stored and read independently of each other.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        public extern virtual void set_DedDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DedDiSsn();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        public extern virtual void set_DedDiSsn2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DedDiSsn2();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        public extern virtual void set_DedDistNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DedDistNo();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        public extern virtual void set_DedFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DedFlag();

        /// <summary>
        /// This count is carried as a BSTR rather than a number, so callers convert it themselves;
        /// nothing on this managed surface parses or range-checks it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        public extern virtual void set_DedNumDefPays([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DedNumDefPays();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public extern virtual void set_DedNumTotPays([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DedNumTotPays();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public extern virtual void set_DedPaySched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DedPaySched();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public extern virtual void set_DedPayrollNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DedPayrollNo();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public extern virtual void set_DedPostingCtl([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DedPostingCtl();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public extern virtual void set_DedRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DedRfu();

        /// <summary>
        /// DedSsn and its Ssn0, Ssn02 and Ssn2 variants are int properties with separate DispIds,
        /// while DedDiSsn above is a string, so the names alone do not tell the types apart.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public extern virtual void set_DedSsn([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public extern virtual int get_DedSsn();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public extern virtual void set_DedSsn0([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public extern virtual int get_DedSsn0();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public extern virtual void set_DedSsn02([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public extern virtual int get_DedSsn02();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public extern virtual void set_DedSsn2([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public extern virtual int get_DedSsn2();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public extern virtual void set_DedVdNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DedVdNo();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public extern virtual void set_DedWrNo([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public extern virtual int get_DedWrNo();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public extern virtual void set_DedYearNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DedYearNo();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public extern virtual void set_DedYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_DedYrNo();

        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a QSSKernel dictionary; because it is
        /// passed by ref, a variable is required, and whatever object the callee leaves in it is
        /// what the caller holds afterward.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public extern virtual void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// bool on a COM method crosses as VARIANT_BOOL, where true is -1 and false is 0; IsEmpty
        /// has a setter too, so callers can assign it directly as well as read it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public extern virtual void set_IsEmpty([In, Out] ref bool p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public extern virtual bool get_IsEmpty();

        /// <summary>
        /// Tag is the only property here with both let_ and set_ under one DispId: let_ is the
        /// by-value put, as in a VB Let, and set_ is the by-reference put, as in a VB Set.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public extern virtual void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The by-reference put used when a late-bound caller assigns an object reference rather
        /// than a plain value; the object travels as a VARIANT either way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public extern virtual void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Returns whatever VARIANT is stored, unwrapped to an object, so callers must check its
        /// runtime type before casting.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_Tag();

        /// <summary>
        /// strDataFormat is passed by reference, so a variable is required and the COM side may
        /// change it; the returned BSTR is the object's text in that format.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Loads the object from S in the given format; both arguments are by reference, so the
        /// caller must pass variables and the COM side may rewrite either one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public extern virtual void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler with += connects to the outgoing interface named in
        /// ComSourceInterfaces, and -= disconnects it; the handler runs each time the COM object
        /// raises PropertyChanged.
        /// </summary>
        public virtual extern event __D_EMP_DEF_PAY_PropertyChangedEventHandler PropertyChanged;
    }
}
