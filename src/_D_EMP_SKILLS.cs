/*
 * Declares a dual COM interface whose properties are each exposed as get_ and set_ methods, some
 * with a let_ variant. Two methods convert the object to and from a string in a named format.
 * Every body is supplied by the runtime, which marshals strings as BSTRs, dates as OLE Automation
 * DATEs, and ExtraData as a QSSKernel dictionary interface pointer. Because the members are bound
 * by position, the order of the declarations here is part of the contract with the COM object.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;

    /// <summary>
    /// This interface ID is what QueryInterface is asked for when a COM object is cast to this
    /// type.
    /// </summary>
    [ComImport, Guid("F8997301-F858-4082-B87A-BEDED819422A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_EMP_SKILLS
    {
        /// <summary>
        /// FromString and AsString come first here, so they occupy the first vtable slots after
        /// IDispatch's own. This layout is specific to this interface, even though members have the
        /// same names as in _D_EMP_SITE_PREF.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809365)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Tag travels as a VARIANT. Its set_ and let_ forms share DispId 1745027072 and differ
        /// only in the IDispatch put flag: by reference versus by value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Tag, Ssn0, Ssn, AuditTime, AuditId and AuditDate use the same DispIds as in
        /// _D_EMP_SITE_PREF. IsEmpty, ExtraData and DiSsn do not: IsEmpty is 1745027076 here but
        /// 1745027078 there. Late-bound code must therefore resolve DispIds per interface.
        /// </summary>
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Ssn0();
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Ssn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
        int get_Ssn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
        void set_Ssn([In, Out] ref int p0);
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_Skill();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
        void set_Skill([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Boolean values cross as VARIANT_BOOL, where true is -1, and the runtime converts them to
        /// and from bool.
        /// </summary>
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();
        /// <summary>
        /// The dictionary is passed by ref as an interface pointer, so the COM side may replace the
        /// caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        string get_DiSsn();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// DateExpires and DateAwarded are DATE doubles on the COM side. Each setter may change the
        /// caller's DateTime variable through the ref parameter.
        /// </summary>
        [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_DateExpires();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        void set_DateExpires([In, Out] ref DateTime p0);
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_DateAwarded();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
        void set_DateAwarded([In, Out] ref DateTime p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
        string get_CertType();
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CertType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CertNumber();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        void set_CertNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
        int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
        void set_AuditTime([In, Out] ref int p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)]
        string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// AuditDate is the last member, so it occupies the final vtable slot of this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
        DateTime get_AuditDate();
        [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditDate([In, Out] ref DateTime p0);
    }
}
