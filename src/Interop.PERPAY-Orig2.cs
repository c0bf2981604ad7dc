/*
 * Declares a dual COM interface for reading and writing the fields of a _M_ABS_REASON object and
 * round-tripping it through text with AsString and FromString. Each field is a get_/set_ pair
 * sharing a DispId, arguments travel by reference, and the runtime forwards every call to the COM
 * object.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;

    /// <summary>
    /// Declaration order fixes the vtable slots used by early-bound calls, so members must not be
    /// reordered, even though their DispIds run downward independently of that order.
    /// </summary>
    [ComImport, Guid("F1BC9D87-60C8-4BB0-ABEE-66D4ABCCB643"), TypeLibType(4304)]
    public interface _M_ABS_REASON
    {
        [DispId(1745027085)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(1745027085)]
        DateTime get_AuditDate();

        [DispId(1745027084)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();

        [DispId(1745027083)]
        void set_AuditTime([In, Out] ref int p0);
        [DispId(1745027083)]
        int get_AuditTime();

        [DispId(1745027082)]
        void set_code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_code();

        [DispId(1745027079)]
        void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();

        [DispId(1745027078)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();

        /// <summary>
        /// Index1 and Index2 are plain 32-bit integers passed by reference, and nothing in this
        /// interface constrains their range.
        /// </summary>
        [DispId(1745027077)]
        void set_Index1([In, Out] ref int p0);
        [DispId(1745027077)]
        int get_Index1();

        [DispId(1745027076)]
        void set_Index2([In, Out] ref int p0);
        [DispId(1745027076)]
        int get_Index2();

        [DispId(1745027075)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(1745027075)]
        bool get_IsEmpty();

        [DispId(1745027074)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        [DispId(1745027073)]
        void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameAbbr();

        /// <summary>
        /// Use set_Tag when Tag should hold an object reference and let_Tag for a plain value. Both
        /// forms and the getter share DispId 1745027072.
        /// </summary>
        [DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// AsString returns a BSTR that is marshaled back as a managed string.
        /// </summary>
        [DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString expects the text S before strDataFormat.
        /// </summary>
        [DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
