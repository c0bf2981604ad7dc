/*
 * Declares a COM dual interface whose accessors and AsString and FromString methods mirror
 * _M_INSTITUTION, except that it has no Kind property and its code is a string. The runtime
 * forwards every call to the COM object; getter and setter pairs share a DispId, and the
 * declaration order sets the vtable slots.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A different interface ID from _M_INSTITUTION's: a cast to this type succeeds only if the COM
    /// object answers QueryInterface for this ID, however closely the members match.
    /// </summary>
    [ComImport, Guid("0A9533F9-5FB3-464F-B0E6-A58ADED5C2B2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _M_INSUR_CARRIER
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027082)]
        string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        void set_AuditTime([In, Out, MarshalAs(UnmanagedType.I4)] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(1745027081)]
        int get_AuditTime();
        /// <summary>
        /// code is marshaled as a BSTR here, unlike the I4 code of _M_INSTITUTION, so code that
        /// handles both cannot assume one type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        void set_code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027080)]
        string get_code();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027077)]
        string get_Dist();
        /// <summary>
        /// The dictionary is passed as an interface pointer, both into the setter and out of the
        /// getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027076)]
        QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        void set_IsEmpty([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1745027075)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027074)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027073)]
        string get_NameAbbr();
        /// <summary>
        /// set_Tag and let_Tag are two put entries sharing get_Tag's DispId; the value travels as a
        /// VARIANT, so any type a VARIANT can hold may come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027072)]
        object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// AsString and FromString use DispIds one below those in _M_INSTITUTION, so late-bound
        /// callers must take the ids from this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
