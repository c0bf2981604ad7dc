/*
 * Declares two COM dual interfaces through which managed code reads and writes properties of
 * objects from a COM type library, and asks each object to produce or load a string form of
 * itself. Each property is a get_ method paired with a set_ method (and, for Tag, also a let_
 * method), all carrying the same DispId. Late-bound callers reach a property through that one
 * IDispatch member, while early-bound callers use vtable slots in declaration order. Every method
 * is InternalCall on a ComImport interface, so the runtime forwards each call to the underlying
 * COM object.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID used when a COM object is cast to this interface, and it must
    /// match the type library or the cast fails. FDual makes the members reachable through both the
    /// vtable and IDispatch, so the order of the declarations below fixes each method's vtable slot
    /// and must be kept. FNonExtensible means the object answers only the listed DispIds.
    /// </summary>
    [Guid("600DEBD3-1D8A-4625-8F53-31DC860F293D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _D_EMP_TEST
    {
        /// <summary>
        /// Strings cross as BSTR. The ref parameter with In and Out passes the caller's variable by
        /// reference, so the COM side may write a value back into it. Pass a local that is allowed
        /// to change, not a field that must stay fixed.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Test([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This shares DispId 1745027072 with set_Test. IDispatch tells the read from the write by
        /// invoke kind, not by ID, so both halves must keep the same number.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Test();
        /// <summary>
        /// Tag is a VARIANT, since UnmanagedType.Struct on object marshals as VARIANT. It has two
        /// writers under one DispId: let_Tag is the property put and set_Tag is the
        /// put-by-reference.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void let_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// This is the put-by-reference form, used to store an object reference in Tag. For a plain
        /// number or string, the put form let_Tag is the matching writer.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// Integer properties marshal as 32-bit COM longs. The managed side makes no range check,
        /// so any int value reaches the COM object as is.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Ssn0([In()] [Out()] ref int p0);
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_Ssn0();
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Ssn([In()] [Out()] ref int p0);
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_Ssn();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Score([In()] [Out()] ref int p0);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_Score();
        /// <summary>
        /// By default, bool crosses as a VARIANT_BOOL, where true is -1 and false is 0. The interop
        /// layer converts in both directions, so managed code only sees an ordinary bool.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_IsEmpty([In()] [Out()] ref bool p0);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsEmpty();
        /// <summary>
        /// ExtraData travels as a COM interface pointer typed QSSKernel.QSSDictionary. Because the
        /// setter takes it by ref, the reference in the caller's variable may be replaced by
        /// whatever the object writes back.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_ExtraData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_DiSsn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiSsn();
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_DiNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days plus a fraction of a
        /// day. DateTime values that DATE cannot represent fail to convert.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_DateStamp([In()] [Out()] ref System.DateTime p0);
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        System.DateTime get_DateStamp();
        /// <summary>
        /// AuditDate has DispId 1745027086, yet it is declared between DateStamp (1745027081) and
        /// AuditTime (1745027084). Late binding uses the numbers, while vtable calls use this
        /// declaration order, so reordering these blocks would send early-bound calls to the wrong
        /// member.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditDate([In()] [Out()] ref System.DateTime p0);
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        System.DateTime get_AuditDate();
        /// <summary>
        /// AuditTime is a plain int, kept apart from the DateTime in AuditDate. Nothing in this
        /// interface ties the two values together.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditTime([In()] [Out()] ref int p0);
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_AuditTime();
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// The format string goes in by ref as a BSTR and a new BSTR comes back. Because the call
        /// can rewrite strDataFormat, a format string shared with other code should be copied into
        /// a local first.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both the source string S and the format are passed by ref, so either may be written
        /// back. A failing HRESULT from the object surfaces as a COMException thrown by this call.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
    
    /// <summary>
    /// This interface follows the same layout rules as _D_EMP_TEST under its own Guid: it is dual
    /// and non-extensible, and declaration order fixes its vtable slots. Its DispIds reuse numbers
    /// that _D_EMP_TEST assigns to other properties, for example 1745027072 is YrsExp here and Test
    /// there. That is valid because each DispId is resolved only within its own interface.
    /// </summary>
    [Guid("1F062355-FA79-4FBD-8629-D9DFF2353ADF")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _D_EMP_TEACH_HIST
    {
        /// <summary>
        /// YrsExp is a BSTR string, not a number, so any numeric handling is left to the caller.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_YrsExp([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrsExp();
        /// <summary>
        /// As in _D_EMP_TEST, Tag is a VARIANT with a put writer (let_) and a put-by-reference
        /// writer (set_), both on DispId 1745027073.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void let_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Subject([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Subject();
        /// <summary>
        /// Here Ssn0 and Ssn carry DispIds 1745027075 and 1745027076, one higher than in
        /// _D_EMP_TEST, so numbers cannot be shared between the two interfaces.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Ssn0([In()] [Out()] ref int p0);
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_Ssn0();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Ssn([In()] [Out()] ref int p0);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_Ssn();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Site([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Site();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_IsEmpty([In()] [Out()] ref bool p0);
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        bool get_IsEmpty();
        /// <summary>
        /// GradeLo and GradeHi are separate BSTR properties, and this interface enforces no
        /// ordering or comparison between them.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_GradeLo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GradeLo();
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_GradeHi([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GradeHi();
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_ExtraData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_DiSsn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiSsn();
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_DateStamp([In()] [Out()] ref System.DateTime p0);
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        System.DateTime get_DateStamp();
        /// <summary>
        /// Dist has DispId 1745027082 but is declared after DateStamp (1745027084). Its vtable slot
        /// follows from this position in the interface, not from its number.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Dist([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        /// <summary>
        /// The three audit properties are declared in the order 1745027089, 1745027087, 1745027088.
        /// As elsewhere, vtable slots follow this order while late binding follows the numbers.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditDate([In()] [Out()] ref System.DateTime p0);
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        System.DateTime get_AuditDate();
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditTime([In()] [Out()] ref int p0);
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_AuditTime();
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_AuditId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// These take the same parameter shapes as AsString and FromString in _D_EMP_TEST, but use
        /// DispIds 1610809365 and 1610809366. A late-bound caller must therefore look them up per
        /// interface rather than reuse the other interface's numbers.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both arguments are by-ref BSTRs, so S and strDataFormat in the caller may hold different
        /// text after the call returns.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
