/*
 * Declares a COM interface bound to an existing COM object, exposing Mrs-prefixed properties as
 * get_/set_ accessor pairs plus AsString and FromString. Each pair shares one DispId so late-bound
 * clients see a single property, and all reads and writes go directly to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// The runtime uses this Guid to query the object for the interface. Because it is a ComImport
    /// interface, declaration order sets each method's call-table slot, so members keep their
    /// current order.
    /// </summary>
    [Guid("5DA28781-2CC8-4B91-9070-CA64C9C6BCDE")]
    [ComImport]
    [TypeLibType((short)4304)]
    public interface _M_RET_SYSTEM
    {
        // Properties
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary value);

        /// <summary>
        /// ExtraData here uses the DispId that AuditTime uses in the other interfaces. DispIds are
        /// scoped to one interface, so the two do not clash.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// For a COM interface method, bool marshals by default as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsEmpty([In] [Out] ref bool value);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsEmpty();

        /// <summary>
        /// Like the other setters, this takes its value by ref with In and Out, so a variable must
        /// be passed and the object's changes are copied back.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MrsAuditDate([In] [Out] ref DateTime value);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_MrsAuditDate();

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MrsAuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MrsAuditId();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MrsAuditTime([In] [Out] ref int value);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MrsAuditTime();

        /// <summary>
        /// MrsCode is an int, whereas code in the other interfaces is a BSTR string.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MrsCode([In] [Out] ref int value);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MrsCode();

        /// <summary>
        /// MrsCoding and the name properties below cross as BSTR.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MrsCoding([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MrsCoding();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MrsName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MrsName();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MrsNameAbbr([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MrsNameAbbr();

        /// <summary>
        /// let_Tag and set_Tag share the getter's DispId: the first is the put form for plain
        /// values and the second is the put-by-reference form for objects, with the value passed as
        /// a VARIANT.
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
        /// FromString sends S together with strDataFormat, and AsString above takes only the format
        /// and returns a BSTR built by the object.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, 
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
