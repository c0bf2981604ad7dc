/*
 * Declares, for COM interop, the interface through which .NET code reads and writes one monthly
 * staffing-control record held by an external COM component; nothing here is implemented in
 * managed code. Each stored value is exposed as a property split into a set_ method and a get_
 * method that share one DispId. Five decimal properties take an extra Index argument, so one
 * property reaches several slots. Strings travel as BSTR, decimals as OLE CURRENCY, Tag as a
 * VARIANT and ExtraData as an interface pointer. AsString and FromString move the whole record to
 * and from text under a caller-chosen format string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// ComImport means the runtime provides no implementation and forwards every call to the COM
    /// object. With no InterfaceType attribute the interface is treated as dual, so early-bound
    /// calls use vtable slots taken from declaration order. Reordering, adding or removing members
    /// would silently call the wrong native method. The Guid must equal the interface ID the
    /// component answers to, or casting its object to this interface throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("7C0EF531-1E66-45E4-BBC5-B37355D938CF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_BFTE_CTL_MONTH
    {
        /// <summary>
        /// The shared DispId is what makes late-bound callers see this setter and the getter below
        /// as one property. The DateTime crosses as an OLE DATE, and because it is passed by ref
        /// the caller must supply a variable.
        /// </summary>
        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfcmAuditDate([In][Out] ref DateTime p0);
        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BfcmAuditDate();
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfcmAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The BSTR the component returns is copied into a managed string, and the marshaler then
        /// frees the native copy.
        /// </summary>
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfcmAuditId();
        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfcmAuditTime([In][Out] ref int p0);
        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_BfcmAuditTime();
        /// <summary>
        /// Both Index and the value are passed by ref, so literals cannot be passed directly.
        /// CURRENCY is a 64-bit integer scaled by 10,000, which keeps four fractional digits: 0.5
        /// crosses as 5000. Magnitudes beyond about 922 trillion cannot be converted and the call
        /// fails.
        /// </summary>
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfcmBfteAssign([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        /// <summary>
        /// Reads the slot picked by Index; the getter also takes the index by ref.
        /// </summary>
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BfcmBfteAssign([In][Out] ref int Index);
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfcmBfteAssignAdj([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BfcmBfteAssignAdj([In][Out] ref int Index);
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfcmBfteBudget([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BfcmBfteBudget([In][Out] ref int Index);
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfcmBftePos([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BfcmBftePos([In][Out] ref int Index);
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfcmBftePosAdj([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BfcmBftePosAdj([In][Out] ref int Index);
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfcmBftePosRel([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BfcmBftePosRel([In][Out] ref int Index);
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfcmDays([In][Out] ref int p0);
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_BfcmDays();
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfcmDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfcmDiNo();
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfcmIdNo([In][Out] ref int p0);
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_BfcmIdNo();
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfcmMonth([In][Out] ref int p0);
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_BfcmMonth();
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BfcmYrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfcmYrNo();
        /// <summary>
        /// Marshaled as a COM interface pointer, so the getter returns a runtime callable wrapper
        /// around a COM object rather than a .NET dictionary.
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
        /// let_Tag, set_Tag and get_Tag share one DispId as the COM put, put-by-reference and get
        /// of a single property. Use let_ for plain values and set_ for object references, matching
        /// Visual Basic's Let and Set.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// Its DispId lies outside the property block because it is a method, not a property. The
        /// format string is passed by ref and its accepted values are defined by the component.
        /// </summary>
        [DispId(1610809366), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Parses S under strDataFormat into this record; both strings are passed by ref.
        /// </summary>
        [DispId(1610809367), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
