/*
 * Declares the managed view of a COM object that holds one record of values: paired get_ and set_
 * methods for dates, strings, whole numbers, currency-marshaled decimals, a QSSDictionary and a
 * variant Tag, plus AsString and FromString, which each take a format string. Each get_ and set_
 * pair shares one DispId, so a late-bound caller reaches both through one IDispatch member, and
 * the kind of call decides whether the value is read or written. The interface carries no state of
 * its own: every call goes to the COM object, so a value written with set_ is what the next get_
 * on the same object sees only as far as that object keeps it.
 */
namespace PERPAY
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;
    
    
    /// <summary>
    /// Because of the CoClass attribute, writing new D_EMP_JOB_HIST() in C# creates a
    /// D_EMP_JOB_HISTClass and returns it as this interface. DefaultMember names AsString, so a
    /// default-member call reaches AsString with its format argument. FDual allows calls through
    /// both the vtable and IDispatch, and FNonExtensible fixes the dispatch set to these members.
    /// Setters take their value by ref with In and Out, so callers must pass a variable, and the
    /// marshaler passes it in and back out. Currency decimals travel as 64-bit integers scaled by
    /// 10,000, so 37.5 crosses as 375000. Digits past the fourth decimal place are rounded away,
    /// and values beyond about 922 trillion cannot be converted.
    /// </summary>
    [CompilerGenerated()]
    [DefaultMember("AsString")]
    [Guid("D99534B8-A0B6-4EF8-9F4D-90B100FDC7C5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [CoClass(typeof(D_EMP_JOB_HISTClass))]
    [ComImport()]
    public interface D_EMP_JOB_HIST : _D_EMP_JOB_HIST, __D_EMP_JOB_HIST_Event
    {
        
        // The member's id.
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AuditDate([In()] [Out()] ref DateTime p0);
        
        // The member's id.
        [DispId(1745027104)]
        DateTime get_AuditDate();
        
        // The member's id.
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AuditId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        
        // The member's id.
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AuditTime([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027102)]
        int get_AuditTime();
        
        // The member's id.
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DateEnd([In()] [Out()] ref DateTime p0);
        
        // The member's id.
        [DispId(1745027099)]
        DateTime get_DateEnd();
        
        // The member's id.
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DateStart([In()] [Out()] ref DateTime p0);
        
        // The member's id.
        [DispId(1745027098)]
        DateTime get_DateStart();
        
        // The member's id.
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DiNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        
        // The member's id.
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DiSsn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiSsn();
        
        // The member's id.
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Dist([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        
        // The member's id.
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExperienceType([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExperienceType();
        
        // The member's id.
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExtraData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        
        // The member's id.
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();
        
        // The member's id.
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IsEmpty([In()] [Out()] ref bool p0);
        
        // The member's id.
        [DispId(1745027092)]
        bool get_IsEmpty();
        
        // The member's id.
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_JobCode([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027091)]
        int get_JobCode();
        
        // The member's id.
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_JobFte([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        // The member's id.
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_JobFte();
        
        // The member's id.
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PayAmount([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        // The member's id.
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PayAmount();
        
        // The member's id.
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Percent([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        // The member's id.
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Percent();
        
        // The member's id.
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PositNo([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027087)]
        int get_PositNo();
        
        // The member's id.
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PositionNo([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027086)]
        int get_PositionNo();
        
        // The member's id.
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PrimePosFlag([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrimePosFlag();
        
        // The member's id.
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_RangeOrClass([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RangeOrClass();
        
        // The member's id.
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SalarySched([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SalarySched();
        
        // The member's id.
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SeniorityFlag([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SeniorityFlag();
        
        // The member's id.
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Ssn([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027081)]
        int get_Ssn();
        
        // The member's id.
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Ssn0([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027080)]
        int get_Ssn0();
        
        // The member's id.
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Ssn1([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027079)]
        int get_Ssn1();
        
        // The member's id.
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Ssn10([In()] [Out()] ref int p0);
        
        // The member's id.
        [DispId(1745027078)]
        int get_Ssn10();
        
        // The member's id.
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Step([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Step();
        
        // The member's id.
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        // The member's id.
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        // The member's id.
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TotSeniorityHrs([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        // The member's id.
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_TotSeniorityHrs();
        
        // The member's id.
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Year([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Year();
        
        // The member's id.
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_YrNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo();
        
        // The member's id.
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_YrSsn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // The member's id.
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrSsn();
        
        // The member's id.
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        // The member's id.
        [DispId(1610809381)]
        void FromString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
