/*
 * Wraps a creatable COM class from the PERPAY type library, so that constructing
 * M_LOCATION_EXTClass makes the runtime create the COM object registered under the class GUID.
 * From then on, the interop layer forwards each member call to that object. No member has a
 * managed body: every accessor, method and the event is extern, and it is reached through the
 * interfaces the class lists. Each property shows up as a get_/set_ method pair sharing one
 * DispId, so late-bound callers reach both through a single ID. AsString and FromString carry text
 * in a caller-chosen format, and PropertyChanged is fired from the COM side.
 */
namespace PERPAY {
    /// <summary>
    /// ComImport with this Guid makes the GUID the class ID used to create the COM object.
    /// FCanCreate marks the class as creatable. ComSourceInterfaces lists the event interface as a
    /// null-separated name list closed by a double null, and PropertyChanged subscriptions are
    /// connected to that interface. ClassInterfaceType.None generates no class interface of its
    /// own, so callers go through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A1E05FC4-4632-46FD-A3E8-970C97CEBE9A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("PERPAY.__M_LOCATION_EXT\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class M_LOCATION_EXTClass : _M_LOCATION_EXT, M_LOCATION_EXT, __M_LOCATION_EXT_Event {
        /// <summary>
        /// The dictionary crosses as a COM interface pointer. Because the parameter is ref with In
        /// and Out, the COM side can leave a different reference in the caller's variable after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027081)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ExtraData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// This getter shares DispId 1745027081 with set_ExtraData, and the invoke kind (get or
        /// put) decides which one runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// Every setter takes its value by ref, so the caller must pass a variable rather than a
        /// literal. For example, after set_IsEmpty(ref flag), flag holds whatever value the COM
        /// side leaves in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_IsEmpty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// This getter pairs with set_IsEmpty under the same DispId and returns the flag as the COM
        /// object reports it at the moment of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027080)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// The DateTime is marshaled in and back out, so the call may change the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_LoeAuditDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime p0);

        /// <summary>
        /// This getter shares its DispId with set_LoeAuditDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027079)]
        public virtual extern System.DateTime get_LoeAuditDate();

        /// <summary>
        /// The string is marshaled as a COM BSTR in both directions because the parameter is ref
        /// with In and Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_LoeAuditId([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The audit ID comes back as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_LoeAuditId();

        /// <summary>
        /// The audit time is a separate int, apart from the DateTime in LoeAuditDate, so the two
        /// values are written by separate calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        public virtual extern void set_LoeAuditTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027077)]
        public virtual extern int get_LoeAuditTime();

        /// <summary>
        /// LoeDiNo is a string here, not an int, and crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027076)]
        public virtual extern void set_LoeDiNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_LoeDiNo();

        /// <summary>
        /// LoeLoNo follows the same by-ref BSTR pattern as the other string setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_LoeLoNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_LoeLoNo();

        /// <summary>
        /// This is an indexed property: the index comes first and the value second, both by ref.
        /// For example, set_LoeOrgLevel(ref i, ref name) stores name at position i, and either
        /// variable may come back changed. The COM object decides which index values it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_LoeOrgLevel([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// Reading the indexed LoeOrgLevel also needs the index by ref, so even a fixed position
        /// needs an int variable, as in int i = 1; get_LoeOrgLevel(ref i).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_LoeOrgLevel([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int Index);

        /// <summary>
        /// LoeRfu is a plain BSTR property with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_LoeRfu([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_LoeRfu();

        /// <summary>
        /// let_Tag, set_Tag and get_Tag all share DispId 1745027072. The value is marshaled as a
        /// VARIANT (UnmanagedType.Struct), so Tag can hold any COM-compatible value. COM separates
        /// a by-value put (let) from a by-reference put (set), and late-bound callers choose
        /// between them by invoke kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027072)]
        public virtual extern void let_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// set_Tag is the by-reference put under the same DispId as let_Tag and get_Tag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The Tag VARIANT comes back converted to a managed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// This method has no SpecialName attribute, so it is an ordinary method rather than a
        /// property accessor. The format string is passed by ref, so it must be a variable, and the
        /// COM side may change it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string AsString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The text and the format are separate ref BSTR parameters, in that order, and the call
        /// may rewrite both variables. The format parameter has the same shape as the one AsString
        /// takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        public virtual extern void FromString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding or removing a handler is routed by the runtime to the COM connection point of the
        /// source interface named on the class. Handlers then run whenever the COM object fires
        /// PropertyChanged.
        /// </summary>
        public virtual extern event __M_LOCATION_EXT_PropertyChangedEventHandler PropertyChanged;
    }
}
