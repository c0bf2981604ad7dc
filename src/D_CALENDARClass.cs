/*
 * Wraps a COM calendar object for .NET callers. Creating the class makes the runtime instantiate
 * the COM coclass by its GUID, and every member is an extern stub that the runtime forwards to
 * that object. Each property appears as a get_/set_ pair sharing one DispId, so both halves reach
 * the same property. Strings travel as BSTRs, decimals as COM CURRENCY and Tag as a VARIANT.
 * AsString and FromString exchange string data in a caller-chosen format, and PropertyChanged is
 * raised by the COM object through its event source interface.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;
    
    
    /// <summary>
    /// The source interface list is null-separated and ends in a double null; here it names one
    /// interface, which the runtime hooks to the PropertyChanged event. ClassInterfaceType.None
    /// means no class interface is generated, so calls go through the implemented interfaces, and
    /// ComImport with the Guid turns `new D_CALENDARClass()` into creation of the COM object.
    /// </summary>
    [ComSourceInterfaces("PERPAY.__D_CALENDAR\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("240CAC78-AB59-435C-BB33-AA069E4113BD")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class D_CALENDARClass : _D_CALENDAR, D_CALENDAR, __D_CALENDAR_Event
    {
        /// <summary>
        /// Setters take their value by ref with In and Out, so the COM side may write back into the
        /// caller's variable; pass a copy if the original must stay unchanged. DateTime crosses as
        /// a COM DATE.
        /// </summary>
        [SpecialName()]
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditDate([In] [Out] ref DateTime p0);
        
        /// <summary>
        /// Shares DispId 1745027094 with set_AuditDate, which pairs the two halves of one COM
        /// property.
        /// </summary>
        [SpecialName()]
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_AuditDate();
        
        /// <summary>
        /// A null string crosses as a null BSTR; how the COM object treats that is decided on its
        /// side.
        /// </summary>
        [SpecialName()]
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_AuditId();
        
        /// <summary>
        /// Passed as a 32-bit int by ref, like the other integer setters here.
        /// </summary>
        [SpecialName()]
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditTime([In] [Out] ref int p0);
        
        [SpecialName()]
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AuditTime();
        
        /// <summary>
        /// Calendar is a plain BSTR property with the same by-ref write-back as the other setters.
        /// </summary>
        [SpecialName()]
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Calendar([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Calendar();
        
        /// <summary>
        /// ContractFrom and ContractTo are separate int properties; any ordering between them is
        /// enforced, if at all, by the COM object.
        /// </summary>
        [SpecialName()]
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ContractFrom([In] [Out] ref int p0);
        
        [SpecialName()]
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ContractFrom();
        
        [SpecialName()]
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ContractTo([In] [Out] ref int p0);
        
        [SpecialName()]
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ContractTo();
        
        /// <summary>
        /// Day is an indexed property: Index comes first and the value second, and the getter below
        /// takes the same Index under the same DispId. Both arguments are by ref, so Index may also
        /// be changed by the call.
        /// </summary>
        [SpecialName()]
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Day([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Reads the entry for Index; which index values are valid is decided by the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Day([In] [Out] ref int Index);
        
        [SpecialName()]
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_DiNo();
        
        [SpecialName()]
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Dist([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Dist();
        
        /// <summary>
        /// EndDate and StartDate are separate DATE properties with no shown link between them.
        /// </summary>
        [SpecialName()]
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EndDate([In] [Out] ref DateTime p0);
        
        [SpecialName()]
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_EndDate();
        
        /// <summary>
        /// Passed as an interface pointer, so the callee receives a reference to the caller's
        /// dictionary object rather than a serialized form of it.
        /// </summary>
        [SpecialName()]
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern QSSDictionary get_ExtraData();
        
        /// <summary>
        /// COM CURRENCY is a 64-bit integer scaled by 10,000, so only four decimal places survive;
        /// for example 7.5 crosses as 75000, and values outside about ±922 trillion cannot be
        /// represented.
        /// </summary>
        [SpecialName()]
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_HoursPerDay([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName()]
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern decimal get_HoursPerDay();
        
        /// <summary>
        /// In COM interop bool crosses as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [SpecialName()]
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsEmpty([In] [Out] ref bool p0);
        
        [SpecialName()]
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// Uses the same CURRENCY marshaling as HoursPerDay; for example 12 crosses as 120000.
        /// </summary>
        [SpecialName()]
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MonthsPerYear([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName()]
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern decimal get_MonthsPerYear();
        
        /// <summary>
        /// Name, Rfu, Year and YrNo are all BSTR properties handled like AuditId.
        /// </summary>
        [SpecialName()]
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Name([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Name();
        
        [SpecialName()]
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Rfu([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Rfu();
        
        /// <summary>
        /// StartDate shares DispId 1745027076 with its getter below.
        /// </summary>
        [SpecialName()]
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_StartDate([In] [Out] ref DateTime p0);
        
        [SpecialName()]
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_StartDate();
        
        /// <summary>
        /// Tag has three accessors under one DispId: let_Tag is the Property Let form that assigns
        /// a value, and set_Tag is the Property Set form that assigns an object reference. The
        /// object is wrapped in a VARIANT either way.
        /// </summary>
        [SpecialName()]
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Use this form when the value is an object reference that the COM side should hold by
        /// reference.
        /// </summary>
        [SpecialName()]
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns the VARIANT converted back to a .NET object, so its runtime type depends on what
        /// was stored.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// WorkDays is a CURRENCY value with four decimal places, so fractional days such as 0.5
        /// survive as 5000.
        /// </summary>
        [SpecialName()]
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_WorkDays([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName()]
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern decimal get_WorkDays();
        
        [SpecialName()]
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Year([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Year();
        
        /// <summary>
        /// YrNo is a BSTR property, kept distinct from Year under its own DispId.
        /// </summary>
        [SpecialName()]
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_YrNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_YrNo();
        
        /// <summary>
        /// Returns a BSTR built by the COM object from its current state; strDataFormat is passed
        /// by ref and its accepted values are interpreted by the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Takes the input in S and the format in strDataFormat, both by ref, so either string may
        /// be rewritten by the call. Pair it with AsString using the same format value to
        /// round-trip data.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding or removing a handler goes through the runtime, which subscribes to the COM
        /// object's connection point. Handlers run when the COM object fires the event, not when
        /// the setters above are called from .NET.
        /// </summary>
        public virtual extern event __D_CALENDAR_PropertyChangedEventHandler PropertyChanged;
    }
}
