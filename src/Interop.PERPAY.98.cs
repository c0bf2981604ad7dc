/*
 * Declares two COM interfaces that let managed code read and write properties of objects
 * implemented outside .NET. Neither interface has C# bodies: the runtime turns each call into a
 * call on the underlying COM object. Each property is a get_ and set_ method pair that shares one
 * DispId. Strings cross as BSTR, Tag crosses as a VARIANT, and ExtraData crosses as a
 * QSSKernel.QSSDictionary interface pointer. No state is kept on the managed side, so every read
 * and write goes straight to the COM object.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for this interface ID when a
    /// reference is cast to the interface, so changing the Guid makes that cast fail. The
    /// declaration order of the members fixes their vtable slots, so members must not be reordered,
    /// inserted or removed.
    /// </summary>
    [Guid("62691B2E-584D-4232-885E-83B7BA3B6AD9"), ComImport, TypeLibType((short) 0x10d0)]
    public interface _M_PAY_DED_RULE
    {
        /// <summary>
        /// The dictionary is passed by ref with In and Out. The COM side may replace the reference,
        /// and the caller's variable then holds whatever came back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        /// <summary>
        /// The getter repeats the setter's DispId because late-bound callers name a property by its
        /// id, not by the get_ or set_ method name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// A bool in a COM interface is marshaled as VARIANT_BOOL by default. The managed true and
        /// false map onto that type's own true and false values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(1745027080), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();
        /// <summary>
        /// Every string setter here takes its value by ref. After the call the caller's string may
        /// hold a value changed by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        void set_PdrAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PdrAbbr();
        /// <summary>
        /// A DateTime crosses as a COM DATE value, a double counting days. Precision finer than
        /// that type can hold is lost on the round trip.
        /// </summary>
        [DispId(1745027078), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdrAuditDate([In, Out] ref DateTime p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        DateTime get_PdrAuditDate();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        void set_PdrAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_PdrAuditId();
        /// <summary>
        /// This is a plain int kept apart from PdrAuditDate, so setting one does not update the
        /// other from the managed side.
        /// </summary>
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PdrAuditTime([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        int get_PdrAuditTime();
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PdrCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
        string get_PdrCode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074), SpecialName]
        void set_PdrDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PdrDiNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073), SpecialName]
        void set_PdrName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_PdrName();
        /// <summary>
        /// let_Tag, set_Tag and get_Tag share one DispId. COM tells value assignment (let) apart
        /// from reference assignment (set) for a VARIANT property, so callers must pick the one
        /// that matches what they store.
        /// </summary>
        [DispId(1745027072), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The VARIANT comes back boxed as object. Its runtime type depends on what the COM side
        /// stored, so callers must check it before casting.
        /// </summary>
        [DispId(1745027072), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// This id lies outside the property id range because it belongs to a method, not a
        /// property. strDataFormat is passed by ref, so the callee may rewrite the caller's format
        /// string.
        /// </summary>
        [DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// The text comes first and the format second. Both are passed by ref, so either may be
        /// changed when the call returns.
        /// </summary>
        [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    /// <summary>
    /// The pattern is the same as _M_PAY_DED_RULE, but with its own interface ID and its own
    /// DispIds. A COM object may implement one interface without the other, so casting to each must
    /// be checked separately.
    /// </summary>
    [ComImport, Guid("6DF76BE8-66A2-43FA-AE10-21CEB8D24032"), TypeLibType((short) 0x10d0)]
    public interface _M_PAY_NAME
    {
        /// <summary>
        /// Same DATE marshaling as PdrAuditDate. AuditTime is a separate int property with its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092), SpecialName]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        DateTime get_AuditDate();
        [SpecialName, DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090), SpecialName]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
        int get_AuditTime();
        [DispId(1745027089), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_CancelApd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027089), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CancelApd();
        /// <summary>
        /// ExtraData here has a different DispId from the one in the first interface. Late-bound
        /// code must use the id belonging to the interface it holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085), SpecialName]
        void set_IgnoreSpecialTax([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_IgnoreSpecialTax();
        /// <summary>
        /// IsEmpty is a settable bool, so callers can flip it directly instead of it being derived.
        /// </summary>
        [SpecialName, DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(1745027084), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
        void set_Paynam([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Paynam();
        /// <summary>
        /// Pc is an indexed property: the index comes first and the new value last, following the
        /// COM rule that the assigned value is the final argument. For example, set_Pc(ref i, ref
        /// s) with i = 2 writes s at index 2. The index is also passed by ref and may come back
        /// changed.
        /// </summary>
        [DispId(1745027082), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Pc([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// The getter takes the same index by ref and returns the string at that position. The COM
        /// object decides what happens for an index it does not hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Pc([In, Out] ref int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
        void set_PdcRuleSet([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PdcRuleSet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080), SpecialName]
        void set_PrintLeave([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrintLeave();
        /// <summary>
        /// Ps has the same indexed shape as Pc: the index is first, the value last, and both share
        /// DispId 1745027079.
        /// </summary>
        [DispId(1745027079), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Ps([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Ps([In, Out] ref int Index);
        [SpecialName, DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu();
        [DispId(1745027077), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SeqNo();
        /// <summary>
        /// Same let, set and get split as Tag in the first interface, here on DispId 1745027076.
        /// </summary>
        [DispId(1745027076), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076), SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [SpecialName, DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
        void set_User1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_User1();
        [DispId(1745027074), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_User3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027074), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_User3();
        [DispId(1745027073), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_User4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_User4();
        /// <summary>
        /// Yr is carried as a BSTR rather than an int, so any parsing or validation happens on the
        /// caller's side or in the COM object.
        /// </summary>
        [DispId(1745027072), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Yr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        string get_Yr();
        /// <summary>
        /// AsString here uses 1610809368 rather than the first interface's 1610809359. Each
        /// interface numbers its own methods, so late-bound callers must match the id to the
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// This mirrors the first interface's FromString: the text and format are both passed by
        /// ref and may come back changed after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
