/*
 * Declares two COM coclass wrappers, M_ABT_ROLL_CODEClass and M_ASSIGN_MASTERClass, whose members
 * have no managed bodies: each extern call is routed by the runtime to the registered COM object
 * behind it. Both classes follow one pattern: typed properties as get_/set_ pairs, a VARIANT Tag
 * with let_, set_ and get_ accessors, AsString and FromString text conversions, and a
 * PropertyChanged event raised through a COM source interface. Property pairs share a DispId.
 * Because every setter and conversion argument is passed by reference, the COM side can write back
 * into the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY {
    /// <summary>
    /// With ComImport and this Guid as CLSID, constructing the class with new asks COM to create
    /// the registered object; if the class is not registered, construction throws a COMException
    /// rather than reaching any of these members.
    /// </summary>
    [Guid("0A42C458-C054-41AB-AD61-29972914C2FA")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__M_ABT_ROLL_CODE\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class M_ABT_ROLL_CODEClass : _M_ABT_ROLL_CODE, M_ABT_ROLL_CODE, __M_ABT_ROLL_CODE_Event
    {
        /// <summary>
        /// ExtraData crosses as an interface pointer; the setter takes it by ref, so the COM object
        /// can replace the caller's reference during the call.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary value);
        /// <summary>
        /// Getter and setter carry the same DispId, 1745027082, which is how COM ties both
        /// accessors to one property; in M_ASSIGN_MASTERClass the same-named property uses
        /// 1745027081, so ids cannot be copied between the classes.
        /// </summary>
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// IsEmpty is marshalled as a plain bool in both directions; what sets it apart from other
        /// members is decided entirely by the COM implementation.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_IsEmpty([In] [Out] ref bool value);
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// String properties such as this one cross as BSTRs; the [In] [Out] ref means the caller
        /// must pass an assignable variable, and its contents may differ after the call.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RocAbbrName([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_RocAbbrName();

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RocAccrPerYr([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_RocAccrPerYr();

        /// <summary>
        /// DateTime is marshalled to and from the COM date representation, so precision below what
        /// that format holds may not survive a round trip.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RocAuditDate([In] [Out] ref DateTime value);
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern DateTime get_RocAuditDate();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RocAuditId([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_RocAuditId();

        /// <summary>
        /// The audit time is a separate int from the audit date, so any combination of the two into
        /// one moment is left to the caller.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RocAuditTime([In] [Out] ref int value);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_RocAuditTime();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RocCode([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_RocCode();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RocDiNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_RocDiNo();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_RocName([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_RocName();

        /// <summary>
        /// let_Tag and set_Tag share DispId 1745027072 but map to the two COM put forms: let_
        /// assigns the value itself, while set_ assigns a reference, which matters when the VARIANT
        /// holds an object.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object value);
        /// <summary>
        /// Use set_Tag when storing an object reference in Tag and let_Tag for plain values;
        /// calling the wrong form can fail or store a default value depending on how the COM object
        /// handles it.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object value);
        /// <summary>
        /// Tag comes back as a VARIANT converted to object, so the caller must check its runtime
        /// type before casting.
        /// </summary>
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern object get_Tag();

        /// <summary>
        /// AsString is a method rather than a property, so its DispId, 1610809360, belongs to a
        /// different range from the property ids; the format string is passed by ref and may be
        /// rewritten by the COM side.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

        /// <summary>
        /// FromString passes both the text S and the format by ref; any parsing, and any error it
        /// raises, happens in the COM object and surfaces here as a COMException.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string S, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

        /// <summary>
        /// Subscribing attaches a sink to the COM object's connection point through the source
        /// interface named above; handlers run when the COM object fires the event, and
        /// unsubscribing detaches the sink.
        /// </summary>
        public virtual extern event __M_ABT_ROLL_CODE_PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Same coclass pattern as M_ABT_ROLL_CODEClass, with its own CLSID and source interface;
    /// instances of the two classes are separate COM objects and share no state here.
    /// </summary>
    [Guid("C0D4EF95-E84D-4E90-BE69-E18ED40ECD85")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__M_ASSIGN_MASTER\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class M_ASSIGN_MASTERClass : _M_ASSIGN_MASTER, M_ASSIGN_MASTER, __M_ASSIGN_MASTER_Event
    {
        /// <summary>
        /// Every DispId in this class is one lower than the matching one in M_ABT_ROLL_CODEClass,
        /// for example 1745027081 here versus 1745027082 there, because this class has one fewer
        /// typed property ahead of ExtraData.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary value);
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_IsEmpty([In] [Out] ref bool value);
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// The PatAm string properties follow the same BSTR by-ref pattern; each get/set pair
        /// shares one DispId from 1745027079 down to 1745027073.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PatAmAbbr([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_PatAmAbbr();

        /// <summary>
        /// DateTime crosses in the COM date format, as for RocAuditDate, while the audit time below
        /// stays a separate int.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PatAmAuditDate([In] [Out] ref DateTime value);
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern DateTime get_PatAmAuditDate();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PatAmAuditId([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_PatAmAuditId();

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PatAmAuditTime([In] [Out] ref int value);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_PatAmAuditTime();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PatAmCode([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_PatAmCode();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PatAmDist([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_PatAmDist();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PatAmName([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string value);
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern string get_PatAmName();

        /// <summary>
        /// As in the other class, let_Tag stores a value and set_Tag stores an object reference,
        /// both on DispId 1745027072.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object value);
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object value);
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern object get_Tag();

        /// <summary>
        /// The conversion ids here are 1610809359 and 1610809360, each one lower than in
        /// M_ABT_ROLL_CODEClass, so late-bound callers must look them up per class.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

        /// <summary>
        /// FromString uses the same two by-ref BSTR arguments as the other class; behaviour for
        /// empty or unrecognised input is whatever the COM object does.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string S, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

        /// <summary>
        /// Wired through the __M_ASSIGN_MASTER source interface; its handler type is separate from
        /// the one for M_ABT_ROLL_CODEClass, so handlers cannot be shared between the two classes
        /// without adapting them.
        /// </summary>
        public virtual extern event __M_ASSIGN_MASTER_PropertyChangedEventHandler PropertyChanged;
    }
}
