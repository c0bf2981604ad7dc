#pragma warning disable CA1416
#pragma warning disable CS0108
#nullable disable

namespace PERPAY
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so it must match the server's interface exactly. ComImport means the runtime
    /// supplies every method body. Calls are dispatched by vtable slot in declaration order, so
    /// reordering, adding or removing members here would send calls to the wrong server methods.
    /// </summary>
    [Guid("15029DA0-4AE2-493B-9277-8373B1B70DBF")]
    [ComImport()]
    [TypeLibType((short)4304)]
    public interface _D_EMP_CREDENTIAL
    {
        /// <summary>
        /// The set_ and get_ pair for one field shares a single DispId, because both are accessors
        /// of the same COM property. The value is passed by reference with In and Out, so whatever
        /// the server leaves in the parameter is copied back into the caller's variable.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AuditDate([In, Out] ref System.DateTime p0);

        /// <summary>
        /// A System.DateTime crosses COM as an OLE DATE, so its precision and range are limited to
        /// what that format can hold.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_AuditDate();

        /// <summary>
        /// With BStr marshaling the string is copied into a BSTR for the call and copied back after
        /// it. A null string is passed as a null BSTR.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_AuditId();

        /// <summary>
        /// This field and the other int fields cross as 32-bit integers, with no conversion applied
        /// on the managed side.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AuditTime([In, Out] ref int p0);

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_AuditTime();

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CertLevel([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_CertLevel();

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CertNumber([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_CertNumber();

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CertType([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_CertType();

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CrCode([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_CrCode();

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DateExp([In, Out] ref System.DateTime p0);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_DateExp();

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_DiNo();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DiSsn([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_DiSsn();

        /// <summary>
        /// ExtraData is passed as a COM interface pointer rather than by value. Setting it hands
        /// the server a reference to the caller's object, and reading it returns a runtime wrapper
        /// around whatever object the server holds.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSKernel.QSSDictionary p0);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// IsEmpty is stored and returned by the server. Nothing on the managed side derives it
        /// from the other fields.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsEmpty();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Ssn([In, Out] ref int p0);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Ssn();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Ssn0([In, Out] ref int p0);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Ssn0();

        /// <summary>
        /// Tag has three accessors sharing one DispId: let_ for assigning a value and set_ for
        /// assigning an object reference, matching the two property-put forms COM allows for a
        /// VARIANT.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

        /// <summary>
        /// This is the reference form of the Tag assignment. Its slot sits between let_Tag and
        /// get_Tag, so it cannot be moved without shifting those calls.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

        /// <summary>
        /// The returned VARIANT is converted to a managed object whose runtime type depends on the
        /// variant type the server stored.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        object get_Tag();

        /// <summary>
        /// AsString and FromString use DispIds outside the property range. Both take the data
        /// format as a BSTR by reference, so the server may change the caller's format string.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

        /// <summary>
        /// Both S and strDataFormat are passed by reference. After the call the caller's variables
        /// hold whatever the server wrote back.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
    }

    /// <summary>
    /// The second interface follows the same rules as the first, with its own Guid and its own
    /// field set. Its members share the first interface's DispIds but are separate slots on a
    /// separate interface, so they do not clash.
    /// </summary>
    [Guid("F783296A-BE9C-4899-9FA0-BFB810806298")]
    [ComImport()]
    [TypeLibType((short)4304)]
    public interface _D_EMP_CRED_COM
    {
        /// <summary>
        /// The Ecrc fields repeat the accessor pattern: one DispId per property, a by-reference
        /// setter, and a getter returning the marshaled value.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EcrcAuditDate([In, Out] ref System.DateTime p0);

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_EcrcAuditDate();

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EcrcAuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_EcrcAuditId();

        /// <summary>
        /// EcrcAuditTime is a plain 32-bit integer, and no unit or range is enforced on the managed
        /// side.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EcrcAuditTime([In, Out] ref int p0);

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_EcrcAuditTime();

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EcrcAutoLoadFlag([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_EcrcAutoLoadFlag();

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EcrcComment([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_EcrcComment();

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EcrcDate([In, Out] ref System.DateTime p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_EcrcDate();

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EcrcDiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_EcrcDiNo();

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EcrcLine([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_EcrcLine();

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EcrcRfuFlag1([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_EcrcRfuFlag1();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EcrcSeqNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_EcrcSeqNo();

        /// <summary>
        /// EcrcSsn and EcrcSsn0 are two separate int properties with distinct DispIds, each set and
        /// read on its own.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EcrcSsn([In, Out] ref int p0);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_EcrcSsn();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EcrcSsn0([In, Out] ref int p0);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_EcrcSsn0();

        /// <summary>
        /// From ExtraData to FromString, this interface declares the same members in the same order
        /// as the first interface, with the same DispIds.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSKernel.QSSDictionary p0);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        QSSKernel.QSSDictionary get_ExtraData();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsEmpty();

        /// <summary>
        /// As in the first interface, let_Tag and set_Tag are the value and reference assignments
        /// of one VARIANT property.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        object get_Tag();

        /// <summary>
        /// The text produced here depends entirely on the COM server and on the format string the
        /// caller passes.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

        /// <summary>
        /// FromString returns nothing. Any result or failure comes back only as an exception raised
        /// from the COM call's HRESULT, or through the by-reference arguments.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
    }
}
#pragma warning restore CA1416
#pragma warning restore CS0108
#nullable enable
