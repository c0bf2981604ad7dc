/*
 * Declares the COM interface that managed code uses to read and write an edit record held by an
 * unmanaged object. Each field is a get_/set_ pair that shares one dispatch id. Tag also has a
 * let_ form, and Sd is indexed. AsString and FromString convert the whole record to and from a
 * string in a format the caller names. Calls on a ComImport interface go through the vtable in
 * declaration order, so members must not be reordered, inserted or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// TypeLibType 4304 marks a dual, non-extensible, hidden dispatch interface. The Guid must
    /// match the interface id that the unmanaged class exposes, or casts to this interface fail.
    /// </summary>
    [TypeLibType(4304), Guid("007F8339-BFF9-42D6-B341-36E1FF8DF249")]
    [ComImport]
    public interface _RET_EDITS
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        void set_Ac([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// The getter repeats the setter's DispId so that late-bound callers see a single property.
        /// Setters take their value by ref with In/Out, so the callee may write back into the
        /// caller's variable.
        /// </summary>
        [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)]
        string get_Ac();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_AuditDate();

        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
        string get_AuditId();

        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditTime([In, Out] ref int p0);
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
        int get_AuditTime();

        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Cc([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
        string get_Cc();

        /// <summary>
        /// ExtraData is marshaled as a COM interface pointer to a QSSDictionary, not as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        void set_ExtraData([Out, MarshalAs(UnmanagedType.Interface), In] ref QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        QSSDictionary get_ExtraData();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        void set_Filler([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        string get_Filler();

        /// <summary>
        /// IsEmpty can be set as well as read.
        /// </summary>
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([Out, In] ref bool p0);
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
        void set_Pc([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
        string get_Pc();

        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Rs([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
        string get_Rs();

        /// <summary>
        /// Sd is an indexed property. Both accessors take Index first, and the setter's value
        /// follows it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        void set_Sd([Out, In] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        string get_Sd([Out, In] ref int Index);

        /// <summary>
        /// let_Tag and set_Tag share get_Tag's DispId. let_ is the by-value property put and set_
        /// is the by-reference put. Tag crosses as a VARIANT, so it can hold any automation type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        void let_Tag([Out, MarshalAs(UnmanagedType.Struct), In] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        void set_Tag([MarshalAs(UnmanagedType.Struct), Out, In] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        object get_Tag();

        /// <summary>
        /// AsString returns the record rendered in the format named by strDataFormat. Its dispatch
        /// id lies outside the block used by the properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        string AsString([MarshalAs(UnmanagedType.BStr), Out, In] ref string strDataFormat);

        /// <summary>
        /// FromString goes the other way: it fills the record from S, read in the format named by
        /// strDataFormat. Both arguments are BSTRs passed by reference.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([MarshalAs(UnmanagedType.BStr), Out, In] ref string S, [MarshalAs(UnmanagedType.BStr), Out, In] ref string strDataFormat);
    }
}
