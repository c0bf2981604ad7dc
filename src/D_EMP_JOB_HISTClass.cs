/*
 * Gives managed code a creatable class for the COM object behind D_EMP_JOB_HIST, implementing that
 * interface and the event interface. Each member is an extern stub with no managed body; the
 * runtime routes the call to the COM instance, which reads or writes one value per call. Creating
 * the class directly, or through new on the interface, activates the COM class whose CLSID is the
 * Guid on this class. The class declares no fields, so every value lives in the COM object, and
 * two wrappers over the same instance see the same data.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;
    
    
    /// <summary>
    /// FCanCreate marks the class as creatable. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach its members only through the interfaces it lists.
    /// ComSourceInterfaces names the event source as a list of interface names, each ended by a
    /// null character, with an extra null closing the list; here the list holds one name. The Tag
    /// property has two put accessors, let_Tag and set_Tag, which share DispId 1745027076 and are
    /// the two put forms COM allows for one property. Only set_Tag appears on D_EMP_JOB_HIST. The
    /// variant marshaling lets Tag carry any value the COM side accepts.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BBF51738-92A6-4860-BB1B-D56F391DE5E0")]
    [ComSourceInterfaces("PERPAY.__D_EMP_JOB_HIST\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class D_EMP_JOB_HISTClass : _D_EMP_JOB_HIST, D_EMP_JOB_HIST, __D_EMP_JOB_HIST_Event
    {
        
        // The member's id.
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_AuditDate([In()] [Out()] ref System.DateTime p0);
        
        // The member's id.
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern System.DateTime get_AuditDate();
        
        // The member's id.
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_AuditId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        
        // The member's id.
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_AuditTime([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_AuditTime();
        
        // The member's id.
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_DateEnd([In()] [Out()] ref System.DateTime p0);
        
        // The member's id.
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern System.DateTime get_DateEnd();
        
        // The member's id.
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_DateStart([In()] [Out()] ref System.DateTime p0);
        
        // The member's id.
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern System.DateTime get_DateStart();
        
        // The member's id.
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_DiNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        
        // The member's id.
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_DiSsn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiSsn();
        
        // The member's id.
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Dist([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Dist();
        
        // The member's id.
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ExperienceType([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ExperienceType();
        
        // The member's id.
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ExtraData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        
        // The member's id.
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        
        // The member's id.
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_IsEmpty([In()] [Out()] ref bool p0);
        
        // The member's id.
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();
        
        // The member's id.
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_JobCode([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_JobCode();
        
        // The member's id.
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_JobFte([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        // The member's id.
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_JobFte();
        
        // The member's id.
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_PayAmount([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        // The member's id.
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PayAmount();
        
        // The member's id.
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Percent([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        // The member's id.
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Percent();
        
        // The member's id.
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_PositNo([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_PositNo();
        
        // The member's id.
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_PositionNo([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_PositionNo();
        
        // The member's id.
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_PrimePosFlag([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrimePosFlag();
        
        // The member's id.
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RangeOrClass([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RangeOrClass();
        
        // The member's id.
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_SalarySched([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SalarySched();
        
        // The member's id.
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_SeniorityFlag([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SeniorityFlag();
        
        // The member's id.
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Ssn([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_Ssn();
        
        // The member's id.
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Ssn0([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_Ssn0();
        
        // The member's id.
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Ssn1([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_Ssn1();
        
        // The member's id.
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Ssn10([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_Ssn10();
        
        // The member's id.
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Step([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Step();
        
        // The member's id.
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        // The member's id.
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        // The member's id.
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        // The member's id.
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_TotSeniorityHrs([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        // The member's id.
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_TotSeniorityHrs();
        
        // The member's id.
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Year([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Year();
        
        // The member's id.
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_YrNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YrNo();
        
        // The member's id.
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_YrSsn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YrSsn();
        
        // The member's id.
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        // The member's id.
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler makes the runtime connect a sink to the COM object's source interface
        /// __D_EMP_JOB_HIST. From then on, the handler runs each time the object fires
        /// PropertyChanged, and it receives the changed property's name as a string. Removing the
        /// last handler disconnects the sink. A change made before any handler is attached is not
        /// replayed to handlers attached later.
        /// </summary>
        public virtual extern event __D_EMP_JOB_HIST_PropertyChangedEventHandler PropertyChanged;
    }
}
