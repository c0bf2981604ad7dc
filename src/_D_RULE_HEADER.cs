/*
 * Declares _D_RULE_HEADER, a second PERPAY COM record exposed to .NET through the same interop
 * pattern as _D_RULE_DETAIL. Each property is a get_ and set_ accessor pair, with let_ added for
 * Tag, and each pair shares one DispId. The fields cover a rule id and type, name, default
 * message, error class and type, use flag, RfuFlags, audit stamps, an IsEmpty flag and an
 * ExtraData dictionary. AsString and FromString turn the whole record into a formatted string and
 * back.
 */
namespace PERPAY
{
    using QSSKernel;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the named COM type, and member declaration
    /// order must match its vtable. Inserting, removing or reordering members silently misroutes
    /// calls to the native object.
    /// </summary>
    [Guid("ae67b4d4-02e0-45f7-9320-13414be1bcf4"), TypeLibType((short) 4304), ComImport]
    public interface _D_RULE_HEADER
    {
        /// <summary>
        /// ExtraData is exchanged as a QSSDictionary interface pointer. The setter takes it by ref
        /// with In and Out, so the callee may replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)][return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        bool get_IsEmpty();
        /// <summary>
        /// RfuFlags is the one field here without the Rhd prefix. It is still a BSTR property with
        /// its own DispId, placed next to ExtraData and IsEmpty in the numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        void set_RfuFlags([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RfuFlags();
        /// <summary>
        /// RhdAuditDate is marshaled as an OLE Automation DATE. The related RhdAuditTime is a
        /// separate int whose meaning the COM object defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        void set_RhdAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        DateTime get_RhdAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        void set_RhdAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RhdAuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        void set_RhdAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        int get_RhdAuditTime();
        /// <summary>
        /// RhdDefaultMsg, RhdErrClass and RhdErrType are independent BSTR properties. Setting one
        /// does nothing to the others from the managed side, and any link between them lives in the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        void set_RhdDefaultMsg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RhdDefaultMsg();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        void set_RhdDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RhdDiNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        void set_RhdErrClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RhdErrClass();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        void set_RhdErrType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RhdErrType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        void set_RhdName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RhdName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_RhdParmData50([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RhdParmData50();
        /// <summary>
        /// RhdRuleId and RhdRuleType are string fields, like RdtRuleId and RdtRuleType on the
        /// detail interface. This interface does not show how the two records are matched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_RhdRuleId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RhdRuleId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_RhdRuleType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RhdRuleType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        void set_RhdUseFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RhdUseFlag();
        /// <summary>
        /// Tag has let_ and set_ under the same DispId as get_, the property-put and
        /// property-put-by-reference forms. Its VARIANT marshaling (UnmanagedType.Struct) lets it
        /// hold either a value or an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)][return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString returns the record as a BSTR in the requested format, and FromString takes text
        /// S plus a format. Both pass strings by ref, so the call may alter the caller's variables.
        /// Their DispIds sit outside the property range and differ from the detail interface's
        /// numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)][return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
