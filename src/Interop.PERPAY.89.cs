/*
 * Declares three COM interfaces through which managed code reaches record objects implemented
 * outside .NET. Each exposes typed properties as get/set accessor methods, plus a string
 * conversion pair. The runtime supplies every body: a caller casts a COM object to one of these
 * interfaces, and each call is forwarded through the interface's vtable or, for late-bound
 * callers, through IDispatch by DispId. No state is kept on the managed side, so every read and
 * write goes straight to the COM object. All three share one shape: audit fields, an IsEmpty flag,
 * an ExtraData dictionary, a Tag variant, and AsString/FromString.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means a cast to this interface becomes a QueryInterface for that
    /// IID on the COM object, and the cast fails if the object does not implement it. FDual marks
    /// it as callable both through the vtable and through IDispatch. The declaration order of
    /// members fixes the vtable slots, so reordering, inserting or removing a member sends
    /// early-bound calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("C04F739D-4BAB-4E41-87D7-035FD508A9C6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _M_CONTRACT_TYPE
    {
        /// <summary>
        /// MethodImpl InternalCall with MethodCodeType.Runtime means there is no managed body; the
        /// runtime forwards the call to COM. The DateTime is marshaled as a COM DATE. Because the
        /// value is passed by ref with In and Out, the caller must supply an assignable variable,
        /// and any change the callee makes is copied back into it.
        /// </summary>
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_AuditDate([In, Out] ref DateTime p0);
        /// <summary>
        /// This getter shares its DispId with set_AuditDate, so late-bound callers see both
        /// accessors as one property. SpecialName marks both methods as property accessors rather
        /// than ordinary methods.
        /// </summary>
        [DispId(0x6803000b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_AuditDate();
        /// <summary>
        /// MarshalAs BStr converts the managed string to a COM BSTR on the way in and converts it
        /// back on the way out, because the parameter is In and Out.
        /// </summary>
        [SpecialName, DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// AuditTime is a plain 32-bit int kept separately from AuditDate; the two are read and
        /// written through independent accessors.
        /// </summary>
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030009)]
        int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030008)]
        void set_code([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_code();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        void set_Dist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        /// <summary>
        /// ExtraData passes a COM interface pointer to a QSSKernel.QSSDictionary rather than a copy
        /// of its contents. Changes made through the returned reference therefore act on whatever
        /// object the COM side holds.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// With COM interop, a bool parameter like this one marshals as VARIANT_BOOL unless it is
        /// marked otherwise.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_IsEmpty();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        void set_Name([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_NameAbbr([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameAbbr();
        /// <summary>
        /// Tag has three accessors sharing DispId 0x68030000: let_Tag is the by-value put
        /// (propput), set_Tag is the by-reference put (propputref), and get_Tag reads the value.
        /// MarshalAs Struct on object carries the value as a VARIANT, so numbers, strings, dates or
        /// object references can all pass through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString returns a BSTR built by the COM object according to strDataFormat. The format
        /// is passed by ref, so callers must give a variable, not a literal.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString hands the COM object a string S together with a format. Both arguments are
        /// In/Out BSTRs, so the callee may write back into either caller variable.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    /// <summary>
    /// Shaped like _M_CONTRACT_TYPE but with a different IID and Mcg-prefixed fields. Because
    /// casting goes through QueryInterface, an object implementing one of these interfaces cannot
    /// be used through the other.
    /// </summary>
    [ComImport, Guid("6D77CA57-4FA5-4790-90FD-7174ED7CD17E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _M_CONTROL_GROUP
    {
        /// <summary>
        /// ExtraData here uses DispId 0x68030009, not 0x68030004 as on _M_CONTRACT_TYPE. DispIds
        /// are per interface, so late-bound code must not reuse IDs across these types.
        /// </summary>
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSKernel.QSSDictionary p0);
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsEmpty();
        /// <summary>
        /// McgAuditDate holds its value as a COM DATE, like the other audit dates.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        void set_McgAuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_McgAuditDate();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
        void set_McgAuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_McgAuditId();
        /// <summary>
        /// McgAuditTime is a 32-bit int, held apart from McgAuditDate.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        void set_McgAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030005)]
        int get_McgAuditTime();
        /// <summary>
        /// McgDiNo, like the other string fields, is exchanged as a BSTR.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        void set_McgDiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_McgDiNo();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_McgGroup([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_McgGroup();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), SpecialName]
        void set_McgName([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_McgName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001), SpecialName]
        void set_McgNameAbbr([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_McgNameAbbr();
        /// <summary>
        /// As on the other interfaces, Tag has both a by-value put (let_Tag) and a by-reference put
        /// (set_Tag), both carrying a VARIANT under DispId 0x68030000.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030000)]
        void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString keeps the same DispId, 0x6003000f, on all three interfaces, so late-bound code
        /// can call it by ID on any of them.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// The attribute order here is [Out, MarshalAs, In] instead of [In, Out, MarshalAs];
        /// attribute order has no effect, so marshaling matches the FromString on _M_CONTRACT_TYPE.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [Out, MarshalAs(UnmanagedType.BStr), In] ref string strDataFormat);
    }

    /// <summary>
    /// Country/state records use the same member layout as _M_CONTRACT_TYPE, except that Kind
    /// replaces Dist at DispId 0x68030003 and ExtraData moves to 0x68030005. Both changes alter the
    /// vtable layout, so the two interfaces are not interchangeable.
    /// </summary>
    [Guid("0C634B2D-869C-43DC-A7B6-0161162213A1"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _M_COUNTRY_STATE
    {
        /// <summary>
        /// AuditDate, AuditId and AuditTime keep the same DispIds as on _M_CONTRACT_TYPE:
        /// 0x6803000b, 0x6803000a and 0x68030009.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000b)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000b)]
        DateTime get_AuditDate();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_AuditId([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// The [Out, In] ordering means the same as [In, Out]: the int is copied to the callee and
        /// copied back afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030009)]
        void set_AuditTime([Out, In] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009), SpecialName]
        int get_AuditTime();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
        void set_code([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_code();
        /// <summary>
        /// The dictionary crosses the boundary as an interface pointer, so the caller and the COM
        /// object share one instance.
        /// </summary>
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSKernel.QSSDictionary p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName]
        void set_IsEmpty([Out, In] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        bool get_IsEmpty();
        /// <summary>
        /// Kind is exchanged as a BSTR, and its getter and setter share DispId 0x68030003.
        /// </summary>
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Kind([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Kind();
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Name([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001), SpecialName]
        void set_NameAbbr([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameAbbr();
        /// <summary>
        /// let_Tag and set_Tag must both stay declared, in this order before get_Tag, to keep the
        /// vtable slots aligned.
        /// </summary>
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Tag([MarshalAs(UnmanagedType.Struct), Out, In] ref object p0);
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString keeps DispId 0x6003000f here as well, matching the other two interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString keeps DispId 0x60030010 and the same two In/Out BSTR parameters as on the
        /// other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [Out, MarshalAs(UnmanagedType.BStr), In] ref string strDataFormat);
    }
}
