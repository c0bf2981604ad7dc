namespace PERPAY {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///_PERS Interface
    ///</summary>
    [TypeLibTypeAttribute(((short)(4304)))]
    [GuidAttribute("5EA93D0E-C3F2-4BB1-AEFE-A0333238F61B")]
    [ComImportAttribute()]
    public interface _PERS {
        
        /// <summary>
        ///<para>Property AuditDate</para>
        ///</summary>
        [DispIdAttribute(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AuditDate([In] [Out] ref System.DateTime p0);
        
        /// <summary>
        ///<para>Property AuditDate</para>
        ///</summary>
        [DispIdAttribute(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_AuditDate();
        
        /// <summary>
        ///<para>Property AuditId</para>
        ///</summary>
        [DispIdAttribute(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        ///<para>Property AuditId</para>
        ///</summary>
        [DispIdAttribute(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        
        /// <summary>
        ///<para>Property AuditTime</para>
        ///</summary>
        [DispIdAttribute(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AuditTime([In] [Out] ref int p0);
        
        /// <summary>
        ///<para>Property AuditTime</para>
        ///</summary>
        [DispIdAttribute(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_AuditTime();
        
        /// <summary>
        ///<para>Property BoContAmt</para>
        ///</summary>
        [DispIdAttribute(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_BoContAmt([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        ///<para>Property BoContAmt</para>
        ///</summary>
        [DispIdAttribute(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BoContAmt();
        
        /// <summary>
        ///<para>Property BoContCode</para>
        ///</summary>
        [DispIdAttribute(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_BoContCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        ///<para>Property BoContCode</para>
        ///</summary>
        [DispIdAttribute(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BoContCode();
        
        /// <summary>
        ///<para>Property DiNo</para>
        ///</summary>
        [DispIdAttribute(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        ///<para>Property DiNo</para>
        ///</summary>
        [DispIdAttribute(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        
        /// <summary>
        ///<para>Property ExtraData</para>
        ///</summary>
        [DispIdAttribute(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        ///<para>Property ExtraData</para>
        ///</summary>
        [DispIdAttribute(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        ///<para>Property IsEmpty</para>
        ///</summary>
        [DispIdAttribute(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsEmpty([In] [Out] ref bool p0);
        
        /// <summary>
        ///<para>Property IsEmpty</para>
        ///</summary>
        [DispIdAttribute(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsEmpty();
        
        /// <summary>
        ///<para>Property RetAcctCode</para>
        ///</summary>
        [DispIdAttribute(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RetAcctCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        ///<para>Property RetAcctCode</para>
        ///</summary>
        [DispIdAttribute(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RetAcctCode();
        
        /// <summary>
        ///<para>Property RetBaseSalary</para>
        ///</summary>
        [DispIdAttribute(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RetBaseSalary([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        ///<para>Property RetBaseSalary</para>
        ///</summary>
        [DispIdAttribute(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_RetBaseSalary();
        
        /// <summary>
        ///<para>Property RetContAmt</para>
        ///</summary>
        [DispIdAttribute(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RetContAmt([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        ///<para>Property RetContAmt</para>
        ///</summary>
        [DispIdAttribute(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_RetContAmt();
        
        /// <summary>
        ///<para>Property RetContCode</para>
        ///</summary>
        [DispIdAttribute(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RetContCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        ///<para>Property RetContCode</para>
        ///</summary>
        [DispIdAttribute(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RetContCode();
        
        /// <summary>
        ///<para>Property RetGross</para>
        ///</summary>
        [DispIdAttribute(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RetGross([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        ///<para>Property RetGross</para>
        ///</summary>
        [DispIdAttribute(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_RetGross();
        
        /// <summary>
        ///<para>Property RetPayCode</para>
        ///</summary>
        [DispIdAttribute(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RetPayCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        ///<para>Property RetPayCode</para>
        ///</summary>
        [DispIdAttribute(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RetPayCode();
        
        /// <summary>
        ///<para>Property RetRate</para>
        ///</summary>
        [DispIdAttribute(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RetRate([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        ///<para>Property RetRate</para>
        ///</summary>
        [DispIdAttribute(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_RetRate();
        
        /// <summary>
        ///<para>Property SeqNo</para>
        ///</summary>
        [DispIdAttribute(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SeqNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        ///<para>Property SeqNo</para>
        ///</summary>
        [DispIdAttribute(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SeqNo();
        
        /// <summary>
        ///<para>Property ServMonth</para>
        ///</summary>
        [DispIdAttribute(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ServMonth([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        ///<para>Property ServMonth</para>
        ///</summary>
        [DispIdAttribute(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ServMonth();
        
        /// <summary>
        ///<para>Property ServYear</para>
        ///</summary>
        [DispIdAttribute(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ServYear([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        ///<para>Property ServYear</para>
        ///</summary>
        [DispIdAttribute(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ServYear();
        
        /// <summary>
        ///<para>Property Ssn</para>
        ///</summary>
        [DispIdAttribute(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Ssn([In] [Out] ref int p0);
        
        /// <summary>
        ///<para>Property Ssn</para>
        ///</summary>
        [DispIdAttribute(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Ssn();
        
        /// <summary>
        ///<para>Property Ssn0</para>
        ///</summary>
        [DispIdAttribute(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Ssn0([In] [Out] ref int p0);
        
        /// <summary>
        ///<para>Property Ssn0</para>
        ///</summary>
        [DispIdAttribute(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Ssn0();
        
        /// <summary>
        ///<para>Property SurvBen</para>
        ///</summary>
        [DispIdAttribute(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SurvBen([In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        ///<para>Property SurvBen</para>
        ///</summary>
        [DispIdAttribute(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_SurvBen();
        
        /// <summary>
        ///<para>Property Tag</para>
        ///</summary>
        [DispIdAttribute(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        ///<para>Property Tag</para>
        ///</summary>
        [DispIdAttribute(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        ///<para>Property Tag</para>
        ///</summary>
        [DispIdAttribute(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        ///<para>Property WorkSched</para>
        ///</summary>
        [DispIdAttribute(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_WorkSched([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        ///<para>Property WorkSched</para>
        ///</summary>
        [DispIdAttribute(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_WorkSched();
        
        /// <summary>
        ///<para>Method AsString</para>
        ///</summary>
        [DispIdAttribute(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        ///<para>Method FromString</para>
        ///</summary>
        [DispIdAttribute(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
