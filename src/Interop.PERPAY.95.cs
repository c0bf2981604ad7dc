/*
 * Declares the managed view of two COM dual interfaces from the PERPAY type library, so .NET code
 * can call the underlying objects through a runtime callable wrapper. Each interface exposes its
 * properties as separate get_, set_ and, for Tag, let_ methods, with every accessor of one
 * property sharing a single DispId. Each also has AsString and FromString for text conversion.
 * Calls pass straight through to the COM object; the interfaces hold no state of their own and
 * impose no call order. ExtraData on both returns a QSSKernel.QSSDictionary interface, so the
 * QSSKernel interop types must be referenced alongside these.
 */
[assembly: System.Runtime.InteropServices.ImportedFromTypeLib("PERPAY")]
[assembly: System.Runtime.InteropServices.Guid("96fb42fd-fa36-4e60-b03c-b3ef3897a71c")]
[assembly: System.Runtime.InteropServices.ComVisible(true)]
[module: System.Security.UnverifiableCode()]

namespace PERPAY
{

    /// <summary>
    /// The Guid is the interface ID used when the wrapper queries the COM object, and casting a
    /// wrapper whose object lacks this IID throws InvalidCastException. With no InterfaceType
    /// attribute the runtime treats the interface as dual, so the declared member order fixes the
    /// vtable slots after IDispatch. Inserting, removing or reordering members sends early-bound
    /// calls to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.Guid("A932D181-3790-4A8E-9C07-FF5303C8FF14")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden |
                                                System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
                                                System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible |
                                                System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]

    public interface _M_ODOMETER
    {

        /// <summary>
        /// Setter and getter carry the same DispId because IDispatch sees them as one property,
        /// told apart only by the put or get invoke flag. DateTime is marshalled as an OLE
        /// Automation DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x6803000B))]
        void set_AuditDate(ref System.DateTime p0);

        [System.Runtime.InteropServices.DispId((int)(0x6803000B))]
        System.DateTime get_AuditDate();

        /// <summary>
        /// Setters take their value by ref, so C# callers must pass an assignable variable rather
        /// than a literal or a property. BStr marshalling converts the managed string to a COM BSTR
        /// for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x6803000A))]
        void set_AuditId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispId((int)(0x6803000A))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AuditId();

        /// <summary>
        /// AuditTime travels as a plain 32-bit integer; its units and range are set by the COM
        /// object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x68030009))]
        void set_AuditTime(ref int p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030009))]
        int get_AuditTime();

        [System.Runtime.InteropServices.DispId((int)(0x68030006))]
        void set_DiNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030006))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DiNo();

        /// <summary>
        /// ExtraData is marshalled as a COM interface pointer, so the getter yields a runtime
        /// callable wrapper and the setter hands over the pointer behind the caller's wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x68030005))]
        void set_ExtraData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030005))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// In COM interop, bool is marshalled as a VARIANT_BOOL by default, where true is -1 and
        /// false is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x68030004))]
        void set_IsEmpty(ref bool p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030004))]
        bool get_IsEmpty();

        [System.Runtime.InteropServices.DispId((int)(0x68030003))]
        void set_Kind([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030003))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Kind();

        [System.Runtime.InteropServices.DispId((int)(0x68030002))]
        void set_NextNo(ref int p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030002))]
        int get_NextNo();

        /// <summary>
        /// Tag alone has three accessors that share one DispId. let_Tag maps to a by-value property
        /// put and set_Tag to a by-reference put, the Let versus Set distinction of Visual Basic.
        /// Struct marshalling sends the object as a VARIANT, so any automation-compatible value can
        /// be stored.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x68030001))]
        void let_Tag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030001))]
        void set_Tag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The getter converts the VARIANT back to a managed object, so callers need to check its
        /// runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x68030001))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();

        [System.Runtime.InteropServices.DispId((int)(0x68030000))]
        void set_YrNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030000))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_YrNo();

        /// <summary>
        /// AsString and FromString have DispIds distinct from every property. strDataFormat is
        /// passed by ref in both, so a variable is required even when the format is not changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x6003000F))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Which formats are accepted is decided by the COM object. A failing HRESULT is rethrown
        /// as a managed exception such as COMException, so a rejected string or format surfaces at
        /// this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x60030010))]
        void FromString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

    }

    /// <summary>
    /// _M_ORG_LEVEL follows the same pattern under its own IID and carries the same dual, hidden,
    /// non-extensible and dispatchable flags.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F4D13D28-D7C1-4D38-8CC4-41AC4CCA18B5")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden |
                                                System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
                                                System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible |
                                                System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]

    public interface _M_ORG_LEVEL
    {

        /// <summary>
        /// Each property's DispId must match the type library. A mismatch makes late-bound calls
        /// reach another member or fail with DISP_E_MEMBERNOTFOUND.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x6803000A))]
        void set_ExtraData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        [System.Runtime.InteropServices.DispId((int)(0x6803000A))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        [System.Runtime.InteropServices.DispId((int)(0x68030009))]
        void set_IsEmpty(ref bool p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030009))]
        bool get_IsEmpty();

        [System.Runtime.InteropServices.DispId((int)(0x68030008))]
        void set_MolAbbr([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030008))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MolAbbr();

        /// <summary>
        /// MolAuditDate marshals as an OLE Automation DATE, just as AuditDate does on _M_ODOMETER.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x68030007))]
        void set_MolAuditDate(ref System.DateTime p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030007))]
        System.DateTime get_MolAuditDate();

        [System.Runtime.InteropServices.DispId((int)(0x68030006))]
        void set_MolAuditId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030006))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MolAuditId();

        /// <summary>
        /// MolAuditTime is a plain 32-bit integer, like AuditTime on _M_ODOMETER.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x68030005))]
        void set_MolAuditTime(ref int p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030005))]
        int get_MolAuditTime();

        [System.Runtime.InteropServices.DispId((int)(0x68030004))]
        void set_MolDiNo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030004))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MolDiNo();

        [System.Runtime.InteropServices.DispId((int)(0x68030003))]
        void set_MolName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030003))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MolName();

        /// <summary>
        /// MolOrgLevels crosses as a single BSTR; any structure inside the string is left to the
        /// COM object to define.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x68030002))]
        void set_MolOrgLevels([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030002))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MolOrgLevels();

        [System.Runtime.InteropServices.DispId((int)(0x68030001))]
        void set_MolRfu([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030001))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MolRfu();

        /// <summary>
        /// As on _M_ODOMETER, Tag has separate let and set accessors under one DispId, and its
        /// VARIANT may hold any automation type.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x68030000))]
        void let_Tag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030000))]
        void set_Tag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        [System.Runtime.InteropServices.DispId((int)(0x68030000))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// AsString here uses the DispId value that FromString has on _M_ODOMETER. DispIds are
        /// scoped to each interface, so the reuse causes no clash.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x60030010))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// S and strDataFormat are both passed by ref. Errors from the COM object reach the caller
        /// as managed exceptions, so code that may supply rejected text should wrap this call in a
        /// try/catch.
        /// </summary>
        [System.Runtime.InteropServices.DispId((int)(0x60030011))]
        void FromString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

    }
}
