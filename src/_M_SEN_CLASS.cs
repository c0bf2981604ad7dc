/*
 * Declares a COM interface bound to an existing COM object, with properties as get_/set_ accessor
 * methods and two string conversion methods. Its members, DispIds and order match _M_REPORT_CODE,
 * but it has its own Guid. Getter and setter of each property share a DispId, and nothing is
 * stored on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// A cast to this type succeeds only if the COM object answers a query for this Guid, even
    /// though the members match _M_REPORT_CODE. ComImport makes declaration order the call-table
    /// layout, so members must not be moved, added or dropped.
    /// </summary>
    [Guid("9044C61B-0587-4465-A63E-E5E02B01F8C0")]
    [ComImport]
    [TypeLibType((short)4304)]
    public interface _M_SEN_CLASS
    {
        // Properties
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AuditDate([In] [Out] ref DateTime value);

        /// <summary>
        /// The DateTime value crosses as an OLE Automation date, and its DispId is the same as
        /// set_AuditDate's.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_AuditDate();

        /// <summary>
        /// Setters take the value by ref with In and Out, so callers pass a variable and receive
        /// back any change the object makes to it.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AuditTime([In] [Out] ref int value);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_AuditTime();

        /// <summary>
        /// code here is a BSTR string, while the matching property on _M_RET_SYSTEM is an int.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_code([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_code();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Dist([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();

        /// <summary>
        /// ExtraData passes a COM interface pointer to a QSSKernel.QSSDictionary.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary value);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// By default, bool crosses this interface as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsEmpty([In] [Out] ref bool value);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsEmpty();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Name([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_NameAbbr([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameAbbr();

        /// <summary>
        /// Tag has both a let_ accessor, the put form for values, and a set_ accessor, the
        /// put-by-reference form for objects, all under one DispId and carried as a VARIANT.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object value);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object value);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        // Methods
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// AsString above returns the object's BSTR text for strDataFormat. FromString passes S and
        /// a format to the object, both by ref.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, 
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
