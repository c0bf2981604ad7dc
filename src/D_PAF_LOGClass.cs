/*
 * Wraps a creatable COM object as a .NET class whose members are paired get_ and set_ methods for
 * record fields: dates, text identifiers and flags, integers, a dictionary and a variant tag. It
 * also has two text conversion methods and a property-changed event. Every member is extern with
 * InternalCall, so no managed logic runs here; the runtime forwards each call to the COM object.
 * Strings cross the boundary as BSTRs. Setters take their argument by reference, so callers must
 * pass a variable rather than a literal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY {
    /// <summary>
    /// ComImport ties this class to the registered COM class with the Guid below, so constructing
    /// it creates that COM object. ClassInterfaceType.None means no class interface is generated,
    /// so its members are reached through the interfaces listed after the colon. The
    /// ComSourceInterfaces string is a null-delimited list naming one event source interface, and
    /// FCanCreate marks the class as creatable.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__D_PAF_LOG\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("059B0D75-898F-4FC5-AD87-7F7383C950F6")]
    public class D_PAF_LOGClass : _D_PAF_LOG, D_PAF_LOG, __D_PAF_LOG_Event {
        /// <summary>
        /// The setter and getter share one DispId, so late-bound callers see AfPrintFlag as a
        /// single property with put and get. The same pairing holds for every get_/set_ couple
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        [SpecialName]
        public virtual extern void set_AfPrintFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AfPrintFlag();
        /// <summary>
        /// DateTime values use default interop marshaling in both directions, as does every other
        /// date property here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        [SpecialName]
        public virtual extern void set_AuditDate([In][Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        [SpecialName]
        public virtual extern DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [SpecialName]
        public virtual extern void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// AuditTime is carried as a 32-bit int, not a DateTime, unlike the date properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [SpecialName]
        public virtual extern void set_AuditTime([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [SpecialName]
        public virtual extern int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [SpecialName]
        public virtual extern void set_BaPrintFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BaPrintFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        [SpecialName]
        public virtual extern void set_BoardDate([In][Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        [SpecialName]
        public virtual extern DateTime get_BoardDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [SpecialName]
        public virtual extern void set_DiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [SpecialName]
        public virtual extern void set_DiSsn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiSsn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [SpecialName]
        public virtual extern void set_EffectiveDate([In][Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [SpecialName]
        public virtual extern DateTime get_EffectiveDate();
        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a QSSKernel.QSSDictionary rather than as
        /// a BSTR or VARIANT, so the getter hands back a COM-backed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName]
        public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// FieldValue is an indexed property: the setter takes the index first and the value
        /// second, both by reference, and the getter takes only the index. Valid index values are
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [SpecialName]
        public virtual extern void set_FieldValue([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FieldValue([In][Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [SpecialName]
        public virtual extern void set_Filler([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [SpecialName]
        public virtual extern int get_Filler();
        /// <summary>
        /// IsEmpty can be written as well as read, so it is an ordinary stored property from the
        /// caller's side, not a computed one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [SpecialName]
        public virtual extern void set_IsEmpty([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [SpecialName]
        public virtual extern void set_PafCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PafCode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName]
        public virtual extern void set_Position([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName]
        public virtual extern int get_Position();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [SpecialName]
        public virtual extern void set_RefNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RefNo();
        /// <summary>
        /// The lowercase name is used as it stands; late-bound callers reach it through its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [SpecialName]
        public virtual extern void set_source([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_source();
        /// <summary>
        /// Ssn is an int here, while DiSsn above is a string, so the two are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName]
        public virtual extern void set_Ssn([In][Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName]
        public virtual extern int get_Ssn();
        /// <summary>
        /// Tag has both a let_ and a set_ method on the same DispId. In COM these are property put,
        /// which assigns a value, and property putref, which assigns an object reference. Both pass
        /// the argument as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The getter returns the VARIANT unwrapped into a managed object, so callers must check
        /// its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// AsString is a plain method with its own DispId, not a property. Its format argument is
        /// passed by reference, and the result comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes the text S and a format argument, both by reference, and returns
        /// nothing. Any outcome is visible only through the object's properties afterward, or
        /// through the PropertyChanged event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The extern event is backed by the source interface named in the class attributes. Adding
        /// a handler has the runtime connect to the COM object's event source, and the COM side
        /// then raises PropertyChanged.
        /// </summary>
        public virtual extern event __D_PAF_LOG_PropertyChangedEventHandler PropertyChanged;
    }
}
