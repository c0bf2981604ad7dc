namespace PERPAY
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;
    
    
    [CompilerGenerated()]
    [DefaultMember("AsString")]
    [Guid("D99534B8-A0B6-4EF8-9F4D-90B100FDC7C5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface D_EMP_JOB_HIST
    {
        
        // The member's id.
        [DispId(1745027104)]
        DateTime AuditDate
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AuditId
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027102)]
        int AuditTime
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027099)]
        DateTime DateEnd
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027098)]
        DateTime DateStart
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DiNo
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DiSsn
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Dist
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExperienceType
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary ExtraData
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027092)]
        bool IsEmpty
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027091)]
        int JobCode
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal JobFte
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Currency)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal PayAmount
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Currency)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal Percent
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Currency)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027087)]
        int PositNo
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027086)]
        int PositionNo
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrimePosFlag
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RangeOrClass
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SalarySched
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SeniorityFlag
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027081)]
        int Ssn
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027080)]
        int Ssn0
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027079)]
        int Ssn1
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027078)]
        int Ssn10
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Step
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Tag
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal TotSeniorityHrs
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Currency)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Year
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string YrNo
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string YrSsn
        {
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        // The member's id.
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        // The member's id.
        [DispId(1610809381)]
        void FromString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
