/*
 * Declares the managed view of a COM interface for one leave record, so .NET code can read and
 * write its fields and convert it to and from text through a COM object created elsewhere. Each
 * field is a get_ method and a set_ method sharing one DispId, and several take an Index argument
 * so one DispId serves an indexed property. Values cross the boundary as COM types: strings as
 * BSTR, decimals as CURRENCY, dates as OLE dates, and Tag as a VARIANT. No state lives on the
 * managed side, and every call is forwarded to the COM object.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means no managed code implements this interface; an instance comes from casting a
    /// COM object, and that cast succeeds only if the object answers QueryInterface for this GUID.
    /// With no InterfaceType attribute the interface is treated as dual, so early-bound calls go by
    /// vtable slot in declaration order, and inserting, removing or reordering members here shifts
    /// every later slot so calls reach the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("2AAB95CD-B8D4-423A-8212-9AA8039715E6")]
    [TypeLibType(((short)(4304)))]
    public interface _D_EMP_ABT_LEAVE
    {
        
        #region "EmpAbtLeave Properties"
        /// <summary>
        /// The getter and setter of one property share a DispId so late-bound callers see a single
        /// property; the date travels as an OLE date, and the In/Out ref lets the callee write back
        /// into the caller's variable.
        /// </summary>
        [DispId(1745027099)]
        void set_EalAuditDate([In()] [Out()] ref DateTime value);
        
        [DispId(1745027099)]
        DateTime get_EalAuditDate();
        
        [DispId(1745027098)]
        void set_EalAuditId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EalAuditId();
        
        /// <summary>
        /// Unlike the neighbouring dates, this value crosses as a plain 32-bit integer.
        /// </summary>
        [DispId(1745027097)]
        void set_EalAuditTime([In()] [Out()] ref int value);
        
        [DispId(1745027097)]
        int get_EalAuditTime();
        
        /// <summary>
        /// Index picks which element is read or written, and both accessors take it by ref, so
        /// callers must pass a variable rather than a literal. CURRENCY is a 64-bit integer scaled
        /// by 10,000, so 12.3456 travels as 123456 and only four decimal places survive.
        /// </summary>
        [DispId(1745027096)]
        void set_EalBalance([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal value);
        
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EalBalance([In()] [Out()] ref int Index);
        
        [DispId(1745027095)]
        void set_EalBaseDate([In()] [Out()] ref DateTime value);
        
        [DispId(1745027095)]
        DateTime get_EalBaseDate();
        
        [DispId(1745027094)]
        void set_EalDateLastChanged([In()] [Out()] ref DateTime value);
        
        [DispId(1745027094)]
        DateTime get_EalDateLastChanged();
        
        [DispId(1745027093)]
        void set_EalDateLastRolled([In()] [Out()] ref DateTime value);
        
        [DispId(1745027093)]
        DateTime get_EalDateLastRolled();
        
        [DispId(1745027092)]
        void set_EalDaysPerYear([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal value);
        
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EalDaysPerYear();
        
        [DispId(1745027091)]
        void set_EalDiNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EalDiNo();
        
        [DispId(1745027090)]
        void set_EalDiSsn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EalDiSsn();
        
        /// <summary>
        /// Same CURRENCY scaling: 7.5 is sent as 75000.
        /// </summary>
        [DispId(1745027089)]
        void set_EalHoursPerDay([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal value);
        
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EalHoursPerDay();
        
        [DispId(1745027088)]
        void set_EalHrsOrDys([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EalHrsOrDys();
        
        [DispId(1745027087)]
        void set_EalLg([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EalLg();
        
        [DispId(1745027086)]
        void set_EalLgCode([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EalLgCode();
        
        [DispId(1745027085)]
        void set_EalLgEndDate([In()] [Out()] ref DateTime value);
        
        [DispId(1745027085)]
        DateTime get_EalLgEndDate();
        
        [DispId(1745027084)]
        void set_EalLgNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EalLgNo();
        
        [DispId(1745027083)]
        void set_EalLgStartDate([In()] [Out()] ref DateTime value);
        
        [DispId(1745027083)]
        DateTime get_EalLgStartDate();
        
        [DispId(1745027082)]
        void set_EalMonthsPerYear([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal value);
        
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EalMonthsPerYear();
        
        /// <summary>
        /// Indexed like the balance, but the element is a BSTR, so each Index position holds its
        /// own string.
        /// </summary>
        [DispId(1745027081)]
        void set_EalOverrideFlag([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EalOverrideFlag([In()] [Out()] ref int Index);
        
        [DispId(1745027080)]
        void set_EalOverrideRate([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal value);
        
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EalOverrideRate([In()] [Out()] ref int Index);
        
        [DispId(1745027079)]
        void set_EalPayRate([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal value);
        
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_EalPayRate();
        
        /// <summary>
        /// An indexed date: Index and value are both ref, so the callee may alter either variable.
        /// </summary>
        [DispId(1745027078)]
        void set_EalProbEndDate([In()] [Out()] ref int Index, [In()] [Out()] ref DateTime value);
        
        [DispId(1745027078)]
        DateTime get_EalProbEndDate([In()] [Out()] ref int Index);
        
        [DispId(1745027077)]
        void set_EalProbFlag([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EalProbFlag([In()] [Out()] ref int Index);
        
        [DispId(1745027076)]
        void set_EalSsn([In()] [Out()] ref int value);
        
        [DispId(1745027076)]
        int get_EalSsn();
        
        [DispId(1745027075)]
        void set_EalSsn0([In()] [Out()] ref int value);
        
        [DispId(1745027075)]
        int get_EalSsn0();
        
        /// <summary>
        /// The dictionary is passed as a COM interface pointer rather than by value.
        /// </summary>
        [DispId(1745027074)]
        void set_ExtraData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary value);
        
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// A bool in a COM interface signature marshals by default as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027073)]
        void set_IsEmpty([In()] [Out()] ref bool value);
        
        [DispId(1745027073)]
        bool get_IsEmpty();
        
        /// <summary>
        /// Two put accessors and one get accessor share this DispId; each marshals the value as a
        /// VARIANT, so Tag can hold any Automation-compatible value or object.
        /// </summary>
        [DispId(1745027072)]
        void let_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object value);
        
        [DispId(1745027072)]
        void set_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object value);
        
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        #endregion
        
        #region "EmpAbtLeave Methods"
        
        /// <summary>
        /// Returns text built by the COM object in the format named by strDataFormat; the format is
        /// passed by ref, so the callee may change the caller's variable.
        /// </summary>
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Fills the record from S using strDataFormat; both are ref BSTRs, so literals cannot be
        /// passed directly and either variable may come back altered.
        /// </summary>
        [DispId(1610809378)]
        void FromString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        #endregion
    }
}
