/*
 * Declares a managed view of a COM dual interface: accessors for an audit stamp, identifying and
 * naming fields, an empty flag, an ExtraData dictionary and a Tag, plus AsString and FromString
 * for text conversion. Every member is InternalCall, so the runtime's interop layer forwards each
 * call to the COM object and no managed body exists. Each property's getter and setter share one
 * DispId, which is how an IDispatch caller sees them as one property. Declaration order fixes the
 * vtable slots used by early-bound calls, so members cannot be reordered or removed on this side
 * alone.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when casting to this type;
    /// FDual allows both vtable and DispId calls, and FNonExtensible means only these members are
    /// expected at run time.
    /// </summary>
    [ComImport, Guid("2E88C10D-F180-42FA-AA65-4C069192E22B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _M_INSTITUTION
    {
        /// <summary>
        /// Setters take the value by ref with [In, Out], so it is marshaled to the callee and
        /// copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027083)]
        string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        void set_AuditTime([In, Out, MarshalAs(UnmanagedType.I4)] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(1745027082)]
        int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        void set_code([In, Out, MarshalAs(UnmanagedType.I4)] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(1745027081)]
        int get_code();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027078)]
        string get_Dist();
        /// <summary>
        /// ExtraData crosses as a COM interface pointer, so the getter returns a runtime wrapper
        /// over the dictionary object, not a copy of its entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027077)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// VariantBool marshals the flag as a 16-bit VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        void set_IsEmpty([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(1745027076)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027075)]
        string get_Kind();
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
        /// Tag is a VARIANT; set_Tag, get_Tag and let_Tag all use DispId 1745027072, the set and
        /// let forms being the two COM put entries for the same property.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// A method returning void here still fails loudly: a failing HRESULT from the COM side is
        /// turned into an exception by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
