/*
 * Declares a dual COM interface for reading and writing the properties of a COM object, plus two
 * methods that convert it to and from a string. Each property is a get_ method and a set_ method
 * that takes its value by reference. The runtime supplies every body, so nothing is stored on the
 * .NET side. Values cross as BSTR strings, 32-bit ints, OLE Automation dates, booleans, a VARIANT
 * and a QSSKernel dictionary interface pointer.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;

    /// <summary>
    /// Casting a COM object to this type queries it for this interface ID. If the object lacks the
    /// interface, the cast fails with InvalidCastException.
    /// </summary>
    [ComImport, Guid("DAFF65C9-C827-455B-999F-0331C6606936")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_EMP_SITE_PREF
    {
        /// <summary>
        /// Early-bound calls reach vtable slots by each member's position in this declaration, not
        /// by its DispId. Reordering, adding or removing members sends calls to the wrong COM
        /// method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
        QSSDictionary get_ExtraData();
        /// <summary>
        /// A getter and its setter share one DispId because IDispatch tells get from put by invoke
        /// flag. Setters pass their value In and Out by ref, so the callee may write back into the
        /// caller's variable.
        /// </summary>
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExcludeFlag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        void set_ExcludeFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)]
        int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_DiSsn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
        void set_DiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double, and the runtime converts it both
        /// ways.
        /// </summary>
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_DateStamp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
        void set_DateStamp([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Site();
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Site([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        int get_Ssn0();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        void set_Ssn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
        int get_Ssn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
        void set_Ssn([In, Out] ref int p0);
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Rating();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        void set_Rating([In, Out] ref int p0);
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_AuditDate();
        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditDate([In, Out] ref DateTime p0);
        /// <summary>
        /// MarshalAs Struct makes Tag a VARIANT on the COM side, so it can hold numbers, strings,
        /// dates, null or object references.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        object get_Tag();
        /// <summary>
        /// set_Tag and let_Tag share Tag's DispId. In IDispatch terms, set is a put by reference
        /// for object assignment and let is a plain value put.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Source text and format are both passed by ref, in that order. A failing HRESULT from the
        /// COM side surfaces as an exception, since the method returns nothing.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
