/*
 * Declares the PERPAY COM type _D_RULE_DETAIL as a managed interface, so .NET code can call an
 * existing COM object through interop. Each property appears as accessor methods (get_ and set_,
 * plus let_ for Tag) that share one DispId, so COM sees them as a single property. String values
 * cross the boundary as BSTRs. The record holds rule fields, audit stamps, an IsEmpty flag, an
 * ExtraData dictionary and a Tag, and AsString and FromString exchange it as text in a
 * caller-given format.
 */
namespace PERPAY
{
    using QSSKernel;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM type whose IID it names. The body
    /// has no implementation, so the runtime maps calls onto the native vtable in declaration
    /// order. Reordering members, or changing a signature or the Guid, breaks that mapping at
    /// runtime rather than at compile time.
    /// </summary>
    [Guid("b9d96ddd-2482-4c1e-bae4-926f5103efb0"), TypeLibType((short) 4304), ComImport]
    public interface _D_RULE_DETAIL
    {
        /// <summary>
        /// Setters take their argument by ref with In and Out, so callers must pass a variable
        /// rather than a literal, and the native side may write back into it. ExtraData is passed
        /// as a QSSDictionary interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)][return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        bool get_IsEmpty();
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE. The RdtAuditTime property below is a
        /// plain int whose encoding the COM object decides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        void set_RdtAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        DateTime get_RdtAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        void set_RdtAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RdtAuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        void set_RdtAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        int get_RdtAuditTime();
        /// <summary>
        /// RdtDiNo, RdtHiValue, RdtLoValue and the other string fields are all marshaled as BSTR in
        /// both directions. A getter returns a new managed string and not a view of the native
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        void set_RdtDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RdtDiNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        void set_RdtHiValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RdtHiValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        void set_RdtLoValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RdtLoValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        void set_RdtOperator([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RdtOperator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        void set_RdtParmData50([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RdtParmData50();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_RdtQualifier([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RdtQualifier();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_RdtRuleField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RdtRuleField();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_RdtRuleId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RdtRuleId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        void set_RdtRuleType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)][return: MarshalAs(UnmanagedType.BStr)]
        string get_RdtRuleType();
        /// <summary>
        /// Tag alone has both let_ and set_ accessors under one DispId, which are the COM
        /// property-put and property-put-by-reference forms. Its value is marshaled as a VARIANT,
        /// so it can carry either a plain value or an object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)][return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString and FromString use their own DispIds, outside the property range. Both take
        /// strDataFormat by ref, so the caller's format variable can be changed by the call.
        /// FromString also receives the source text S by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)][return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
