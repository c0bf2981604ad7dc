/*
 * Declares the COM interface for a master record held by an unmanaged object. It carries name
 * fields, DiNo, two integer Ssn fields, audit date, id and time, an ExtraData dictionary, an
 * IsEmpty flag and a Variant Tag, each exposed as get_/set_ accessors that share one dispatch id.
 * AsString and FromString convert the record to and from a string in a caller-named format. Calls
 * bind by vtable position, so members must stay in declared order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// The flags are the same as for the edit interface, but the Guid is different. It must match
    /// the unmanaged interface id, or QueryInterface fails.
    /// </summary>
    [Guid("3F4C5F7D-94E7-4070-9C4D-98410ED2D089"), TypeLibType(4304), ComImport]
    public interface _RET_MASTER
    {
        // Methods
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditDate([In, Out] ref DateTime p0);
        /// <summary>
        /// AuditDate crosses as a DateTime, which the marshaler converts to and from an OLE DATE.
        /// AuditTime is a separate int property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        DateTime get_AuditDate();

        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditId([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)]
        string get_AuditId();

        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditTime([In, Out] ref int p0);
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
        int get_AuditTime();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        void set_DiNo([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        string get_DiNo();

        /// <summary>
        /// ExtraData is passed as an interface pointer to a QSSDictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
        void set_ExtraData([MarshalAs(UnmanagedType.Interface), Out, In] ref QSSDictionary p0);
        [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
        QSSDictionary get_ExtraData();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        void set_FirstName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
        string get_FirstName();

        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([Out, In] ref bool p0);
        [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        void set_LastName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        string get_LastName();

        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
        void set_MidInit([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
        string get_MidInit();

        /// <summary>
        /// Ssn and Ssn0 are separate 32-bit int properties with distinct dispatch ids, not strings.
        /// Values outside the Int32 range cannot be carried.
        /// </summary>
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Ssn([In, Out] ref int p0);
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Ssn();

        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Ssn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        int get_Ssn0();

        /// <summary>
        /// Tag is a VARIANT with both a let_ (by-value) and a set_ (by-reference) put under the
        /// same DispId as its getter.
        /// </summary>
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        void set_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
        object get_Tag();

        /// <summary>
        /// AsString returns the record rendered in the format named by strDataFormat. Its dispatch
        /// id matches the one in the edit interface.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// FromString loads the record from S, parsed in the format named by strDataFormat. Both
        /// BSTR arguments are passed by reference with In/Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [MarshalAs(UnmanagedType.BStr), Out, In] ref string strDataFormat);
    }
}
