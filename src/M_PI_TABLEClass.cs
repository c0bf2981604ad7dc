/*
 * Exposes a COM coclass from the PERPAY type library to managed code. Every member is an extern
 * InternalCall, so the runtime supplies each body and forwards the call to the underlying COM
 * object; the class keeps no managed state of its own. Each property shows up as a get_/set_
 * method pair that shares one DispId, and strings cross the boundary as BSTRs. The PropertyChanged
 * event is tied to the COM object's outgoing event interface, so handlers fire when the COM side
 * raises it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// ComImport with FCanCreate lets `new M_PI_TABLEClass()` create the COM object through the
    /// GUID below, so that GUID must match the class identifier registered for the component.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E372AA4F-2088-4DD0-929A-76C1D8F026F6")]
    [ComSourceInterfaces("PERPAY.__M_PI_TABLE\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class M_PI_TABLEClass : _M_PI_TABLE, M_PI_TABLE, __M_PI_TABLE_Event
    {
        /// <summary>
        /// The setter and getter share one DispId so late-bound callers see a single ExtraData
        /// property. The dictionary travels as a COM interface pointer.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();

        /// <summary>
        /// Every parameter here is [In, Out] ref, so the COM side may write a value back into the
        /// caller's variable when the call returns.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE, so values outside that type's range
        /// cannot round-trip.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MpiAuditDate([In, Out] ref DateTime p0);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_MpiAuditDate();

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MpiAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MpiAuditId();

        /// <summary>
        /// The audit time is kept as a plain int, separate from MpiAuditDate, and nothing in this
        /// class combines the two.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MpiAuditTime([In, Out] ref int p0);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MpiAuditTime();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MpiData([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MpiData();

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MpiDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MpiDiNo();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MpiKeyType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MpiKeyType();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MpiKeyValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MpiKeyValue();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MpiName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MpiName();

        /// <summary>
        /// let_Tag, set_Tag and get_Tag share one DispId. let_ maps to the COM property put (assign
        /// by value), while set_ maps to property putref (assign an object reference); both pass
        /// the value as a VARIANT.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// strDataFormat is passed by reference, so the COM implementation can change the caller's
        /// format string as well as return the formatted text.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Both the input text and the format are ref BSTRs, so either may be modified by the COM
        /// side.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding or removing a handler goes through the runtime, which subscribes to the COM
        /// connection point for the source interface named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event __M_PI_TABLE_PropertyChangedEventHandler PropertyChanged;
    }
}
