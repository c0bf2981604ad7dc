/*
 * Gives .NET code typed access to a hospital record implemented by a COM component: its code, name
 * fields, address, three area-code and phone-number pairs, audit stamp, extra data and a Tag, plus
 * conversion to and from a string. Each field is a get_/set_ method pair sharing one DispId, which
 * is how COM tells the read and the write of one property apart, and Tag has a let_ accessor as
 * well. No member has a managed body, so the runtime forwards every call to the COM object behind
 * the wrapper. An instance comes from casting a COM object, which queries it for this interface's
 * GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// The Guid must match the interface ID the COM object answers to, since a cast to this type
    /// issues QueryInterface with it. With no InterfaceType attribute the interface is treated as
    /// dual, so vtable slots follow declaration order: adding, removing or reordering members below
    /// would send early-bound calls to the wrong native method even with unchanged DispIds.
    /// </summary>
    [Guid("2A87369D-33CF-492A-9BBA-191F676C219E")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _M_HOSPITAL
    {
        // Properties and methods
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027096)]
        void set_AdAreaCode([In][Out] ref int p0);
        /// <summary>
        /// get_AdAreaCode shares DispId 1745027096 with the setter above; a late-bound caller uses
        /// that one ID and the invoke flag picks read or write, so the two numbers must stay equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027096)]
        int get_AdAreaCode();
        /// <summary>
        /// Setters take their value by reference because the COM signature passes a pointer: the
        /// argument must be a variable, and the component may write a changed value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
        void set_AdPhoneNo([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
        int get_AdPhoneNo();
        /// <summary>
        /// AuditDate is converted to and from an OLE Automation DATE, a double counting days, on
        /// each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        void set_AuditDate([In][Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        DateTime get_AuditDate();
        /// <summary>
        /// String fields cross as BSTRs; the marshaler makes and frees the native copies, so
        /// callers only handle managed strings, and a null string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        void set_AuditTime([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        void set_City([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_City();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
        void set_code([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_code();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        void set_Comment([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Comment();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        void set_ContactPerson([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ContactPerson();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        void set_CtAreaCode([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        int get_CtAreaCode();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        void set_CtPhoneNo([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        int get_CtPhoneNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        void set_Dist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        void set_EmAreaCode([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        int get_EmAreaCode();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        void set_EmPhoneNo([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        int get_EmPhoneNo();
        /// <summary>
        /// ExtraData crosses as a COM interface pointer, so the getter yields a runtime callable
        /// wrapper over the component's QSSDictionary object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();
        /// <summary>
        /// A bool in a COM interface method is marshaled as a VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        void set_IsEmpty([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        void set_Kind([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Kind();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        void set_NameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameAbbr();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        void set_State([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_State();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        void set_Street([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Street();
        /// <summary>
        /// Tag has three accessors on one DispId: let_ is COM's by-value property put and set_ its
        /// by-reference put, the one meant for object references. The value crosses as a VARIANT,
        /// so it may hold a number, string, date or object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        void set_ZipCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ZipCode();
        /// <summary>
        /// AsString takes strDataFormat by reference, so a literal format must first be stored in a
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString returns nothing: whatever it reads in is seen only through later property
        /// reads or the ref arguments, and a failing HRESULT from the component surfaces as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809373)]
        void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
