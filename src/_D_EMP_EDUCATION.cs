/*
 * Gives .NET code a typed view of a hidden dual COM interface holding one education record, so its
 * fields can be read and written either through the vtable or late-bound through IDispatch. Each
 * field is a get_/set_ method pair that shares one DispId, and Tag has a third accessor, let_.
 * Strings cross the boundary as BSTR, SemUnits as CURRENCY, the dates as OLE DATE, and ExtraData
 * as a QSSKernel.QSSDictionary interface pointer. AsString and FromString are the only members
 * that are not field accessors, and both take a format string by reference.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport, the runtime maps each declared method onto the COM vtable slots in
    /// declaration order, so adding, removing or reordering members here moves every later call
    /// onto the wrong slot. FDual also exposes the same methods by DispId, and FNonExtensible means
    /// the object's IDispatch does not accept members added at run time.
    /// </summary>
    [ComImport, Guid("B1FA1186-33E4-4379-B0B4-F8E8CF7CD0DF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_EMP_EDUCATION
    {
        /// <summary>
        /// Every setter takes its value by ref with [In, Out], so the argument must be a variable,
        /// and whatever the COM side leaves in it is marshaled back into that variable after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        void set_AuditDate([In, Out] ref DateTime p0);
        /// <summary>
        /// Shares DispId 1745027094 with set_AuditDate, so late-bound callers see the pair as one
        /// AuditDate property; the value crosses as an OLE Automation DATE, a double whose fraction
        /// holds the time of day.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        DateTime get_AuditDate();
        /// <summary>
        /// A null string crosses as a null BSTR, not a zero-length one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// AuditTime is a plain 32-bit integer kept apart from the DateTime in AuditDate, so any
        /// time of day stored there is not combined with AuditDate at this boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        void set_College([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        int get_College();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        void set_Course([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Course();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        void set_CourseTitle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CourseTitle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        void set_DateCompleted([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        DateTime get_DateCompleted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        void set_DateSubmitted([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        DateTime get_DateSubmitted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        void set_DiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiSsn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        void set_Eligibility([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Eligibility();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        void set_EligibilityFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EligibilityFlag();
        /// <summary>
        /// ExtraData crosses as a COM interface pointer, so the getter hands back a
        /// runtime-callable wrapper around the dictionary rather than a managed collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        void set_FlagRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FlagRfu();
        /// <summary>
        /// The bool crosses as a COM VARIANT_BOOL, where true is -1 on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        void set_Request([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Request();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu();
        /// <summary>
        /// CURRENCY is a 64-bit integer scaled by 10,000, so only four decimal places survive: 2.5
        /// units crosses as 25000, and a value such as 3.12345 loses its fifth place. A decimal
        /// beyond roughly 922 trillion cannot be represented and makes the call fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        void set_SemUnits([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_SemUnits();
        /// <summary>
        /// Ssn and Ssn0 are 32-bit integers, while DiSsn above crosses as a string; the two are not
        /// converted into each other here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        void set_Ssn([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        int get_Ssn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        void set_Ssn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        int get_Ssn0();
        /// <summary>
        /// Tag has three accessors under one DispId: let_Tag assigns a value and set_Tag assigns an
        /// object reference, and the object crosses as a VARIANT, so a boxed int arrives as VT_I4
        /// and null as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// Its DispId lies in a separate range from the property accessors; the format argument is
        /// passed by ref, so it must be a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both arguments are by-ref BSTRs, so literals must first be stored in variables, and the
        /// COM side can change either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
