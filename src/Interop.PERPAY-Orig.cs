/*
 * Declares a dual COM interface through which managed code reads and writes the fields of a
 * _M_ABS_BATCH_HDR object and converts it to and from text. Each field is a get_/set_ method pair
 * sharing one DispId, with values passed by reference and strings marshaled as BSTRs. The runtime
 * forwards every call to the underlying COM object, so no field state is kept on the managed side.
 * Because the interface is imported, its members map to vtable slots in declaration order, and
 * callers depend on that order exactly as written.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;

    /// <summary>
    /// TypeLibType 4304 combines the dispatchable, non-extensible, dual and hidden flags, so calls
    /// may go through IDispatch by DispId or straight through the vtable. The Guid must match the
    /// interface ID the COM object answers to, or casting an object to this interface throws
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("1EED90AF-4AEE-4DD6-94FC-45E92CEC6FAF"), TypeLibType(4304)]
    public interface _M_ABS_BATCH_HDR
    {
        /// <summary>
        /// The getter and setter share one DispId, as COM property get and put do, and DateTime
        /// crosses the boundary as an OLE Automation DATE.
        /// </summary>
        [DispId(1745027094)]
        void set_AddAuditDate([In, Out] ref DateTime p0);
        [DispId(1745027094)]
        DateTime get_AddAuditDate();

        [DispId(1745027093)]
        void set_AddAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AddAuditId();

        [DispId(1745027092)]
        void set_AddAuditTime([In, Out] ref int p0);
        [DispId(1745027092)]
        int get_AddAuditTime();

        [DispId(1745027091)]
        void set_Batch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Batch();

        [DispId(1745027090)]
        void set_ChangeAuditDate([In, Out] ref DateTime p0);
        [DispId(1745027090)]
        DateTime get_ChangeAuditDate();

        [DispId(1745027089)]
        void set_ChangeAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ChangeAuditId();

        [DispId(1745027088)]
        void set_ChangeAuditTime([In, Out] ref int p0);
        [DispId(1745027088)]
        int get_ChangeAuditTime();

        [DispId(1745027087)]
        void set_CloseAuditDate([In, Out] ref DateTime p0);
        [DispId(1745027087)]
        DateTime get_CloseAuditDate();

        [DispId(1745027086)]
        void set_CloseAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CloseAuditId();

        [DispId(1745027085)]
        void set_CloseAuditTime([In, Out] ref int p0);
        [DispId(1745027085)]
        int get_CloseAuditTime();

        [DispId(1745027082)]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();

        /// <summary>
        /// ExtraData is marshaled as a COM interface pointer to a QSSDictionary from QSSKernel.
        /// </summary>
        [DispId(1745027081)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();

        [DispId(1745027080)]
        void set_InUse([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InUse();

        [DispId(1745027079)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(1745027079)]
        bool get_IsEmpty();

        [DispId(1745027078)]
        void set_PostAuditDate([In, Out] ref DateTime p0);
        [DispId(1745027078)]
        DateTime get_PostAuditDate();

        [DispId(1745027077)]
        void set_PostAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PostAuditId();

        [DispId(1745027076)]
        void set_PostAuditTime([In, Out] ref int p0);
        [DispId(1745027076)]
        int get_PostAuditTime();

        [DispId(1745027075)]
        void set_RfuFlag2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RfuFlag2();

        [DispId(1745027074)]
        void set_Status([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Status();

        /// <summary>
        /// Tag has both a let_ and a set_ form on one DispId: let_ assigns a Variant by value and
        /// set_ assigns an object reference, matching COM property put and putref.
        /// </summary>
        [DispId(1745027073)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027073)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// TotalHours crosses as a COM CURRENCY, a 64-bit integer scaled by 10,000, so 37.5 is sent
        /// as 375000 and digits beyond the fourth decimal place cannot survive the trip.
        /// </summary>
        [DispId(1745027072)]
        void set_TotalHours([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_TotalHours();

        /// <summary>
        /// AsString and FromString are runtime-implemented calls into the COM object. The format is
        /// passed by reference, so the callee may change the caller's variable.
        /// </summary>
        [DispId(1610809370), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes the text first and the format second, and swapping them still compiles
        /// because both are strings.
        /// </summary>
        [DispId(1610809371), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
