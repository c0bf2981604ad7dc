/*
 * Exposes a creatable COM class to managed code as a runtime-callable wrapper: every property
 * access, method call and event subscription here is forwarded by the CLR to the COM object, and
 * no logic runs in C#. Each property appears as a get_/set_ pair sharing one DispId, so late-bound
 * callers see a single property. Four of them also take an Index argument and act as parameterized
 * properties. AsString and FromString are plain methods taking a format string, and
 * PropertyChanged is raised from the COM side through the declared event source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// Constructing this class with new asks COM to create the coclass registered under this Guid,
    /// which FCanCreate permits. ClassInterfaceType.None means no class interface is generated, so
    /// members are reached through the implemented interfaces. The ComSourceInterfaces string is a
    /// null-delimited list of event source interface names, and the trailing null characters end
    /// that list.
    /// </summary>
    [ComImport, Guid("B88C7E42-286A-4ad0-BEE4-3C018B3D8CD7"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__M_STA_DED_PROFLE\0\0")]
    public class M_STA_DED_PROFLEClass : _M_STA_DED_PROFLE, M_STA_DED_PROFLE, __M_STA_DED_PROFLE_Event
    {
        /// <summary>
        /// Every parameter in this class is [In][Out] by ref, so the COM side receives the value
        /// and anything it writes back replaces the caller's variable; pass a local you do not mind
        /// being changed. Here the value crosses as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027086)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// A bool is marshaled to COM as a VARIANT_BOOL by default, so true and false map to that
        /// type's two values rather than to a one-byte flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_IsEmpty([In][Out] ref bool p0);
        
        [DispId(1745027085)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// DateTime is converted to and from an OLE Automation DATE, a floating-point day count, so
        /// only values that DATE can represent make the round trip.
        /// </summary>
        [DispId(1745027084)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MspAuditDate([In][Out] ref DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern DateTime get_MspAuditDate();
        
        /// <summary>
        /// Strings cross as BSTRs; a null string reaches the COM side as a null BSTR, not as an
        /// empty one.
        /// </summary>
        [DispId(1745027083)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MspAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027083)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MspAuditId();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern void set_MspAuditTime([In][Out] ref int p0);
        
        [DispId(1745027082)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MspAuditTime();
        
        /// <summary>
        /// Indexed property: the setter takes Index before the new value and the getter takes only
        /// Index. No range check is made here, so an out-of-range Index is left to the COM object
        /// to reject.
        /// </summary>
        [DispId(1745027081)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MspCycle([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [DispId(1745027081)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MspCycle([In][Out] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_MspDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027080)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MspDiNo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_MspName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MspName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_MspOption([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027078)]
        public virtual extern string get_MspOption([In][Out] ref int Index);
        
        [DispId(1745027077)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MspProfile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MspProfile();
        
        [DispId(1745027076)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MspProfileUse([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027076)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MspProfileUse();
        
        /// <summary>
        /// Currency marshaling turns the decimal into a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so only four decimal places survive: 12.5m crosses as 125000 and comes back as
        /// 12.5, while a fifth decimal place cannot be kept.
        /// </summary>
        [DispId(1745027075)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MspRate([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref Decimal p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027075)]
        public virtual extern Decimal get_MspRate([In][Out] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_MspSeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MspSeqNo();
        
        /// <summary>
        /// Index must be a variable, not a literal, because it is passed by ref like the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_MspStaDedCode([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [DispId(1745027073)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MspStaDedCode([In][Out] ref int Index);
        
        /// <summary>
        /// let_Tag and set_Tag share one DispId: Let is the property put for plain values and Set
        /// is the put-ref for object references. Use set_Tag when assigning an object. The value
        /// travels as a VARIANT.
        /// </summary>
        [DispId(1745027072)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027072)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// Unlike the properties, AsString and FromString carry no SpecialName and have their own
        /// DispIds, so they are ordinary methods. The text returned depends on strDataFormat and is
        /// produced by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Arguments come in this order: the text first, then the format. Both are by ref, so
        /// either string may be rewritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The event's add and remove accessors are supplied by the runtime. Adding a handler
        /// connects to the COM object's event source interface named in ComSourceInterfaces, and
        /// removing it disconnects.
        /// </summary>
        public virtual extern event __M_STA_DED_PROFLE_PropertyChangedEventHandler PropertyChanged;
    }
}
