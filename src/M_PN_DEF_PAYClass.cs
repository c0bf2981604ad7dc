/*
 * Wraps a second COM coclass from the PERPAY type library in the same way, with the runtime
 * forwarding each extern method to the COM object and no managed state held here. Besides scalar
 * get_/set_ pairs, three properties (PcNo, Ps, YrNo) are indexed: their getters take an Index and
 * their setters take the Index before the value. A PropertyChanged event is tied to the COM
 * object's outgoing event interface. AsString and FromString exchange the object's contents as
 * text in a caller-named format.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// FCanCreate lets managed code instantiate the COM class directly through the GUID below,
    /// which must match the registered class identifier.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C06A6DC8-F378-4BD5-93A7-E9EE87F19851")]
    [ComSourceInterfaces("PERPAY.__M_PN_DEF_PAY\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class M_PN_DEF_PAYClass : _M_PN_DEF_PAY, M_PN_DEF_PAY, __M_PN_DEF_PAY_Event
    {
        /// <summary>
        /// The getter and setter share one DispId so late-bound clients see one AuditDate property.
        /// DateTime crosses the boundary as an OLE Automation DATE.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_AuditDate();

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();

        /// <summary>
        /// AuditTime is a separate int rather than part of AuditDate. The [In, Out] ref lets the
        /// COM side write back into the argument.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();

        /// <summary>
        /// ExtraData is marshalled as a COM interface pointer to a QSSDictionary.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Paynam([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Paynam();

        /// <summary>
        /// Index comes first and the value second, matching COM indexed-property put order. No
        /// bounds are checked here, so an out-of-range Index is handled, or rejected, by the COM
        /// object.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PcNo([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// The getter takes the same Index by reference, so the COM side may also update the
        /// caller's index variable.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PcNo([In, Out] ref int Index);

        /// <summary>
        /// Ps follows the same indexed get/put layout as PcNo, with an int Index and a BSTR value.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Ps([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Ps([In, Out] ref int Index);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SeqNo();

        /// <summary>
        /// let_Tag and set_Tag share Tag's DispId. let_ is the COM property put (value assignment),
        /// and set_ is property putref (reference assignment); both carry a VARIANT.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Yr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Yr();

        /// <summary>
        /// YrNo is indexed the same way as PcNo and Ps, unlike the scalar Yr property above it.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_YrNo([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YrNo([In, Out] ref int Index);

        /// <summary>
        /// The format string is a ref BSTR, so the call may change the caller's copy while it
        /// returns the text form.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// FromString takes the text and its format by reference, so both arguments may come back
        /// changed.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Subscribing goes through the runtime, which hooks the COM connection point for
        /// __M_PN_DEF_PAY.
        /// </summary>
        public virtual extern event __M_PN_DEF_PAY_PropertyChangedEventHandler PropertyChanged;
    }
}
