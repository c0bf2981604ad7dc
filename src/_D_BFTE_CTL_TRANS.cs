/*
 * Declares, for COM interop, the interface to one staffing-control transaction held by an external
 * COM component, exposed to .NET as set_/get_ pairs that each share a DispId. Unlike the monthly
 * record, no property here is indexed: the amount is a single CURRENCY value next to an effective
 * date, a description, a flag and an Rfu string. ExtraData, IsEmpty and Tag reuse the same DispIds
 * as the monthly interface. AsString and FromString convert the record to and from text under a
 * format string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// The flags match the monthly interface; only the Guid and the member list differ. The order
    /// of attributes does not matter, but the order of members does, because early-bound calls are
    /// dispatched by vtable slot in declaration order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("6992C5A6-4C6B-4206-BF28-ACC1E4338084")]
    public interface _D_BFTE_CTL_TRANS
    {
        /// <summary>
        /// The audit date crosses as an OLE DATE; the audit time is a separate int.
        /// </summary>
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfctAuditDate([In][Out] ref DateTime p0);
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BfctAuditDate();
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfctAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfctAuditId();
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfctAuditTime([In][Out] ref int p0);
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_BfctAuditTime();
        /// <summary>
        /// A single unindexed CURRENCY amount scaled by 10,000, so -1.5 crosses as -15000. Values
        /// that do not fit the 64-bit range fail to convert.
        /// </summary>
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfctBfteAmt([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BfctBfteAmt();
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfctDesc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfctDesc();
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfctDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfctDiNo();
        /// <summary>
        /// The effective date is passed by ref like every setter value, so the caller must hand
        /// over a variable.
        /// </summary>
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfctEffDate([In][Out] ref DateTime p0);
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BfctEffDate();
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfctIdNo([In][Out] ref int p0);
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_BfctIdNo();
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfctRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfctRfu();
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfctTranFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfctTranFlag();
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfctYrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfctYrNo();
        /// <summary>
        /// The value is an interface pointer wrapped for .NET, not a managed dictionary.
        /// </summary>
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IsEmpty([In][Out] ref bool p0);
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        /// <summary>
        /// let_ assigns a plain value and set_ assigns an object reference. Both feed the property
        /// that get_Tag reads under the same DispId.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([In][MarshalAs(UnmanagedType.Struct)][Out] ref object p0);
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// Returns a BSTR built under strDataFormat, which is passed by ref.
        /// </summary>
        [DispId(1610809363), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string AsString([MarshalAs(UnmanagedType.BStr)][In][Out] ref string strDataFormat);
        /// <summary>
        /// Loads this record from S; both S and the format are passed by ref.
        /// </summary>
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([MarshalAs(UnmanagedType.BStr)][In][Out] ref string S, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string strDataFormat);
    }
}
