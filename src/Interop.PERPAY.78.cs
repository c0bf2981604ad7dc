/*
 * Declares the managed view of a COM interface so .NET code can read and write the fields of a
 * COM-implemented record. Each field is a get_/set_ method pair that shares one DispId, and the
 * methods have no managed body, so the runtime forwards every call to the COM object. Strings
 * cross as BSTR, the decimal fields as COM CURRENCY, ExtraData as an interface pointer and Tag as
 * a VARIANT. The last two methods exchange a string together with a format string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// With ComImport and no InterfaceType attribute, the runtime treats the interface as dual, so
    /// calls go through vtable slots in declaration order. Reordering, inserting or removing
    /// members would send calls to the wrong COM method. The Guid is the interface ID the COM
    /// object is asked for.
    /// </summary>
    [ComImport]
    [Guid("C8E015FA-58F2-42B4-89D1-7E88EF8E6850")]
    [TypeLibType((short)4304)]
    public interface _D_PAY_DED_EFT
    {
        /// <summary>
        /// The setter takes its argument by ref with In and Out, so whatever the COM side writes
        /// into the parameter is marshalled back into the caller's variable after the call. The
        /// same holds for every setter below.
        /// </summary>
        [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        /// <summary>
        /// The getter shares the setter's DispId, which lets late-bound callers treat the pair as
        /// one property. The returned interface pointer is wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();

        /// <summary>
        /// With no MarshalAs, a bool in a COM interface method crosses as VARIANT_BOOL, where true
        /// is -1 and false is 0.
        /// </summary>
        [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_IsEmpty([In][Out] ref bool p0);
        [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_IsEmpty();

        /// <summary>
        /// DateTime crosses as an OLE DATE, a double that counts days from the OLE base date, with
        /// the time of day as the fraction.
        /// </summary>
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeAuditDate([In][Out] ref DateTime p0);
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DateTime get_PdeAuditDate();

        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PdeAuditId();

        /// <summary>
        /// The audit time is a plain 32-bit integer, separate from PdeAuditDate, so setting one
        /// does not change the other through this interface.
        /// </summary>
        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeAuditTime([In][Out] ref int p0);
        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_PdeAuditTime();

        /// <summary>
        /// MarshalAs Currency converts the decimal to COM CURRENCY, a 64-bit integer scaled by
        /// 10,000. Only four decimal places survive, and the range is about ±922 trillion, so a
        /// larger decimal cannot cross.
        /// </summary>
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeCaseAmount([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PdeCaseAmount();

        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeCaseIdentifier([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PdeCaseIdentifier();

        /// <summary>
        /// The percent field uses the same CURRENCY conversion. A value such as 12.5 is carried as
        /// the integer 125000.
        /// </summary>
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeCasePercent([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PdeCasePercent();

        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeComment([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PdeComment();

        /// <summary>
        /// The integer fields from here to PdeVdNo2 all cross as 32-bit signed values. Any wider
        /// number has to be narrowed by the caller before the call.
        /// </summary>
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeDiNo([In][Out] ref int p0);
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_PdeDiNo();

        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeDiSsn([In][Out] ref int p0);
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_PdeDiSsn();

        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeDiSsnVd([In][Out] ref int p0);
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_PdeDiSsnVd();

        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeDiVd([In][Out] ref int p0);
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_PdeDiVd();

        /// <summary>
        /// This flag and the other string fields cross as BSTR, so a null string reaches the COM
        /// side as a null BSTR.
        /// </summary>
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeFlagRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PdeFlagRfu();

        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeIgnoreFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PdeIgnoreFlag();

        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PdeRfu();

        /// <summary>
        /// PdeSsn, PdeSsn0, PdeSsn2 and PdeSsn20 are four distinct properties with separate
        /// DispIds. Setting one does not set the others through this interface.
        /// </summary>
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeSsn([In][Out] ref int p0);
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_PdeSsn();

        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeSsn0([In][Out] ref int p0);
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_PdeSsn0();

        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeSsn2([In][Out] ref int p0);
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_PdeSsn2();

        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeSsn20([In][Out] ref int p0);
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_PdeSsn20();

        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeVdNo([In][Out] ref int p0);
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_PdeVdNo();

        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PdeVdNo2([In][Out] ref int p0);
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_PdeVdNo2();

        /// <summary>
        /// Tag alone has a let_ accessor alongside set_. let_ is the by-value property put and set_
        /// is the by-reference put, both on the same DispId. The argument crosses as a VARIANT.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// set_ is the by-reference put, for assigning an object to Tag, while let_ is for plain
        /// values.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The getter returns the VARIANT converted to a managed object, for example a boxed int, a
        /// string or a COM wrapper.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// AsString sits in a separate DispId range from the properties. The format string is
        /// passed by ref, so the callee may change the caller's variable.
        /// </summary>
        [DispId(1610809372), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// FromString passes both the text S and the format by ref, so either may come back changed
        /// after the call.
        /// </summary>
        [DispId(1610809373), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
