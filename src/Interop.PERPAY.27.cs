/*
 * Exposes a COM class to .NET so managed code can create it and read and write its values through
 * the runtime's COM interop layer, not through managed method bodies. Each value appears as a
 * getter and setter pair that share one DispId, so both address the same COM property; Tag has two
 * setters. Every setter takes its argument by ref with In and Out, so the value is copied in and
 * any change is copied back to the caller's variable. Two methods convert the object to and from
 * text under a caller-supplied format, and PropertyChanged is raised from the COM side through the
 * declared source interface.
 */
namespace PERPAY {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport marks the class as a wrapper over the COM class with this Guid, so constructing it
    /// with new asks COM to create an instance, which FCanCreate allows. ClassInterfaceType.None
    /// means no class interface is exposed, so COM callers see only the implemented interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9E7218E8-55A3-407C-9EFA-8448497225FD")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfacesAttribute("PERPAY.__D_EMP_PAT_XTRA\0\0")]
    public class D_EMP_PAT_XTRAClass : _D_EMP_PAT_XTRA, D_EMP_PAT_XTRA, __D_EMP_PAT_XTRA_Event {
        
        /// <summary>
        /// An extern method marked InternalCall has no managed body, and the runtime forwards the
        /// call to the COM object. Because the dictionary is passed by ref, the callee may replace
        /// it with another QSSDictionary, and the caller's variable then refers to that one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// Returns the dictionary's COM interface pointer wrapped for managed use; a null interface
        /// pointer arrives as null, so callers should check it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// The bool crosses with the default COM marshalling as a VARIANT_BOOL, where true is -1
        /// and false is 0, so callers see an ordinary managed true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE, a double that counts days with the
        /// time of day as the fraction, so 0.5 past a whole day is noon. Ticks finer than that
        /// double can hold may not survive a round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PatExAuditDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_PatExAuditDate();
        
        /// <summary>
        /// Strings cross as BSTRs: the marshaller hands the callee a BSTR copy and turns the
        /// possibly changed BSTR back into a new managed string, so the caller's variable may refer
        /// to a different string after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PatExAuditId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatExAuditId();
        
        /// <summary>
        /// The audit time is a 32-bit int kept apart from the DateTime in PatExAuditDate; as with
        /// the other setters, the callee may change the value passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PatExAuditTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_PatExAuditTime();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PatExCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatExCode();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PatExData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatExData();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PatExDi([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatExDi();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PatExDiNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatExDiNo();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PatExDiSsn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatExDiSsn();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PatExRfu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatExRfu();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PatExSch([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatExSch();
        
        /// <summary>
        /// PatExSsn and PatExSsn0 are ints, unlike the string PatExDiSsn, so text must be parsed to
        /// int before the call, and values outside the Int32 range cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PatExSsn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_PatExSsn();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PatExSsn0([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_PatExSsn0();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_PatExType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatExType();
        
        /// <summary>
        /// Tag has both let_ and set_ under one DispId. In COM property terms, let_ is the put that
        /// assigns a value and set_ is the put that assigns an object reference. How the COM side
        /// treats an object passed through let_ depends on its own implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Use set_ when Tag should hold an object reference. Because of MarshalAs Struct, the
        /// argument travels as a VARIANT, so a managed object passed here reaches COM through a
        /// COM-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns the stored VARIANT converted back to a managed object. For example, a VT_I4
        /// arrives as a boxed int and VT_EMPTY arrives as null, so callers must check the type
        /// before they cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// Returns the object's content as a BSTR laid out as strDataFormat names. The format is
        /// passed by ref, so it must be a variable, and the COM object may change its value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Loads content from S under strDataFormat. Both parameters are ref, so literals must
        /// first be copied into locals, and after the call either variable may hold a value that
        /// the COM object changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding and removing handlers on this extern event is carried out by the runtime through
        /// the COM connection point for the source interface listed on the class. Handlers run when
        /// the COM object raises PropertyChanged, and removing the last handler ends that
        /// connection.
        /// </summary>
        public virtual extern event __D_EMP_PAT_XTRA_PropertyChangedEventHandler PropertyChanged;
    }
}
