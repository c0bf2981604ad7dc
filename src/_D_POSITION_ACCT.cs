/*
 * Declares the COM interface for a second record object in the same shape as _D_PI_EMP_MASTER:
 * paired get_ and set_ methods per field, a VARIANT Tag with let and set forms, an ExtraData
 * dictionary, IsEmpty, and AsString and FromString under a format argument. Calls go through
 * InternalCall stubs that the runtime routes to the COM object's vtable, and all state lives in
 * that object.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is this interface's IID and differs from _D_PI_EMP_MASTER's, so a COM object used
    /// through both must implement both interfaces; the TypeLibType flags carry the same hidden,
    /// dual, dispatchable, non-extensible meaning.
    /// </summary>
    [Guid("13EB1520-A7A4-4E91-9C9B-59C6D3B5061C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _D_POSITION_ACCT
    {
        
        /// <summary>
        /// Each field's get and set pair shares one DispId, which late-bound callers use to find
        /// the property, while early-bound calls depend only on declaration order; any change must
        /// match the COM server's layout on both counts.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Acctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Acctclass();
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AuditDate([In, Out] ref System.DateTime p0);
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_AuditDate();
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_AuditId();
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AuditTime([In, Out] ref int p0);
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_AuditTime();
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_code([In, Out] ref int p0);
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_code();
        
        /// <summary>
        /// DateEnd and DateStart each travel as an OLE Automation DATE; nothing in this interface
        /// ties the two together, so any rule about their order is left to the COM object.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DateEnd([In, Out] ref System.DateTime p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_DateEnd();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DateStart([In, Out] ref System.DateTime p0);
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.DateTime get_DateStart();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Dist();
        
        /// <summary>
        /// ExtraData is exchanged as a COM interface pointer to a QSSKernel.QSSDictionary rather
        /// than as a marshalled value.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsEmpty([In, Out] ref bool p0);
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsEmpty();
        
        /// <summary>
        /// Percent crosses as COM CURRENCY, a 64-bit integer scaled by 10,000: 12.5 travels as
        /// 125000, so only four decimal places survive, and a decimal outside about plus or minus
        /// 922 trillion cannot be converted and throws during marshalling before the object is
        /// reached.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Percent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        decimal get_Percent();
        
        /// <summary>
        /// As in _D_PI_EMP_MASTER, let_Tag, set_Tag and get_Tag share one DispId as the
        /// property-put, property-putref and property-get forms of a VARIANT property.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Tag();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_WkLocFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_WkLocFlag();
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Year([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_Year();
        
        /// <summary>
        /// AsString takes the format by reference, so C# callers pass a variable; a failing HRESULT
        /// from the object surfaces as an exception because no method here uses PreserveSig.
        /// </summary>
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// FromString takes the input string S and the format, both by reference with In and Out,
        /// so either variable may hold a different value when the call returns.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
