/*
 * Wraps a creatable COM class from the PERPAY type library: constructing M_MDP_EXTENSIONClass
 * makes the runtime create the COM object registered under this class GUID and forward each member
 * call to it. All members are extern with no managed bodies, and they are implemented through the
 * interfaces the class lists. Each property is a get_/set_ pair sharing one DispId, and most
 * values are ints, strings, a DateTime, a dictionary or a VARIANT. AsString and FromString move
 * the record to and from text in a caller-given format, and PropertyChanged comes from the COM
 * object's event interface.
 */
namespace PERPAY {
    /// <summary>
    /// The Guid is the class ID under which the COM object is created, and FCanCreate marks it
    /// creatable. ComSourceInterfaces names the event interface in a null-separated list closed by
    /// a double null, and this is the interface PropertyChanged subscriptions connect to. With
    /// ClassInterfaceType.None no class interface is generated, so calls go through the implemented
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5C6DC2CC-71BA-4605-8CE9-4588C0655E7C")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("PERPAY.__M_MDP_EXTENSION\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class M_MDP_EXTENSIONClass : _M_MDP_EXTENSION, M_MDP_EXTENSION, __M_MDP_EXTENSION_Event {
        /// <summary>
        /// Every setter passes its value by ref with In and Out, so the caller must supply a
        /// variable, and the call may change it. For example, after set_DpxAbtLoc(ref n), n holds
        /// what the COM side left there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027083)]
        public virtual extern void set_DpxAbtLoc([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);

        /// <summary>
        /// This getter shares DispId 1745027083 with set_DpxAbtLoc, and the invoke kind picks get
        /// or put.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027083)]
        public virtual extern int get_DpxAbtLoc();

        /// <summary>
        /// The audit date is marshaled in and back out like the other ref setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027082)]
        public virtual extern void set_DpxAuditDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime p0);

        /// <summary>
        /// This getter shares its DispId with set_DpxAuditDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027082)]
        public virtual extern System.DateTime get_DpxAuditDate();

        /// <summary>
        /// The audit ID crosses as a BSTR in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027081)]
        public virtual extern void set_DpxAuditId([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The audit ID comes back as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpxAuditId();

        /// <summary>
        /// The audit time is an int kept apart from the DateTime in DpxAuditDate, so each one needs
        /// its own call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027080)]
        public virtual extern void set_DpxAuditTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);

        /// <summary>
        /// This getter pairs with set_DpxAuditTime under the same DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027080)]
        public virtual extern int get_DpxAuditTime();

        /// <summary>
        /// DpxCode is an int property, and its setter takes the value by ref like the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DpxCode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);

        /// <summary>
        /// This getter returns the int code under the DispId it shares with set_DpxCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_DpxCode();

        /// <summary>
        /// The comment text crosses as a BSTR, and the COM side may change the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        public virtual extern void set_DpxComment([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The comment comes back as a managed string converted from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpxComment();

        /// <summary>
        /// DpxRefDi and DpxRefYear are separate int properties, so both are set with their own
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        public virtual extern void set_DpxRefDi([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);

        /// <summary>
        /// This getter shares its DispId with set_DpxRefDi.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_DpxRefDi();

        /// <summary>
        /// The year is stored as an int, not a DateTime, and it is passed by ref like the other
        /// setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027076)]
        public virtual extern void set_DpxRefYear([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);

        /// <summary>
        /// This getter shares its DispId with set_DpxRefYear.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027076)]
        public virtual extern int get_DpxRefYear();

        /// <summary>
        /// DpxRfu is a BSTR property with the same by-ref setter pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DpxRfu([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// DpxRfu comes back as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DpxRfu();

        /// <summary>
        /// The dictionary crosses as a COM interface pointer, and the caller's reference may be
        /// replaced after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ExtraData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// This getter shares DispId 1745027074 with set_ExtraData and returns the dictionary
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// The flag is passed by ref, so a variable is required, and it may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_IsEmpty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// This getter returns the flag under the DispId it shares with set_IsEmpty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// let_Tag, set_Tag and get_Tag share DispId 1745027072, and the value is marshaled as a
        /// VARIANT. let is the by-value put, set the by-reference put, and late-bound callers
        /// choose between them by invoke kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern void let_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// set_Tag is the by-reference put under the same DispId as let_Tag and get_Tag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern void set_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The Tag VARIANT comes back converted to a managed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// This method lacks SpecialName, so it is an ordinary method rather than an accessor. The
        /// format is a ref BSTR, so it needs a variable, and the COM side may rewrite it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string AsString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The text comes first and the format second, both as ref BSTR parameters that the call
        /// may change. The format parameter has the same shape as the one AsString takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        public virtual extern void FromString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding or removing a handler is routed by the runtime to the COM connection point of the
        /// source interface named on the class. Handlers then run whenever the COM object fires
        /// PropertyChanged.
        /// </summary>
        public virtual extern event __M_MDP_EXTENSION_PropertyChangedEventHandler PropertyChanged;
    }
}
