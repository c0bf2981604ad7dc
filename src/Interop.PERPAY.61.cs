/*
 * Declares a COM interface through which managed code reads and writes the fields of a record held
 * by an external COM object, with each field exposed as a setter and a getter that share one
 * dispatch id. Decimal fields travel as COM CURRENCY, text and flags as BSTR strings, the audit
 * date as an OLE Automation DATE and the audit time as a 32-bit integer. Besides the plain fields
 * it carries a dictionary object, an empty marker, a variant tag, and two calls that render the
 * record to a string or load it from one in a caller-named format. No state lives on the managed
 * side: each call goes through the runtime callable wrapper to the COM object.
 */
namespace PERPAY {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface,
    /// not a managed one. With no InterfaceType attribute it is dual, so the declaration order
    /// below fixes each method's vtable slot. Reordering, inserting or removing a member shifts
    /// every later slot, and early-bound calls then land on the wrong native method even though the
    /// dispatch ids still match.
    /// </summary>
    [Guid("333F8B40-C4B6-48F1-8B0C-02D6AB1B010B")]
    [ComImport()]
    [TypeLibType((short)4304)]
    public interface _D_ABT_INT_RULES {
        
        /// <summary>
        /// Setters take their value by ref with In and Out, so C# requires a variable rather than a
        /// literal or expression. The value is marshalled to the COM object and copied back after
        /// the call, so the caller's variable reflects any change the native side makes.
        /// </summary>
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiAbsDays1([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Each getter shares its dispatch id with the setter just above it, which is how COM pairs
        /// the put and get halves of one property for late-bound callers.
        /// </summary>
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiAbsDays1();
        
        /// <summary>
        /// CURRENCY is a 64-bit integer scaled by 10,000, so only four decimal places are carried.
        /// For example, 2.5 is sent as the integer 25000 and read back as 2.5.
        /// </summary>
        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiAbsDays2([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Reading a CURRENCY back always fits in a decimal. Setting a decimal beyond roughly plus
        /// or minus 922 trillion cannot be represented, and the marshalling step raises an overflow
        /// error before the COM object is reached.
        /// </summary>
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiAbsDays2();
        
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiAbsDays3([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiAbsDays3();
        
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiAbsDays4([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiAbsDays4();
        
        /// <summary>
        /// The four hours fields use the same Currency marshalling as the days fields above, so
        /// 7.25 travels as 72500 and keeps at most four decimal places.
        /// </summary>
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiAbsHrs1([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiAbsHrs1();
        
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiAbsHrs2([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiAbsHrs2();
        
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiAbsHrs3([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027109)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiAbsHrs3();
        
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiAbsHrs4([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiAbsHrs4();
        
        /// <summary>
        /// DateTime in a COM signature is marshalled as an OLE Automation DATE, a double holding
        /// whole days plus the time of day as the fraction. DateTime.Kind is not carried across, so
        /// a value read back has Kind Unspecified.
        /// </summary>
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiAuditDate([In, Out] ref DateTime p0);
        
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_DaiAuditDate();
        
        /// <summary>
        /// A null string is passed as a null BSTR and an empty string as a zero-length BSTR, so the
        /// COM object can tell the two apart.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The marshaller converts the returned BSTR to a managed string and frees it; a null BSTR
        /// comes back as null.
        /// </summary>
        [DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_DaiAuditId();
        
        /// <summary>
        /// The audit time is a plain 32-bit integer, marshalled apart from the DATE-typed audit
        /// date, so any time of day inside the DateTime given to set_DaiAuditDate travels
        /// independently of this value.
        /// </summary>
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiAuditTime([In, Out] ref int p0);
        
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DaiAuditTime();
        
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_DaiDiNo();
        
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiDistNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_DaiDistNo();
        
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiDistNo2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_DaiDistNo2();
        
        /// <summary>
        /// The from-hours fields come in two numbered sets of four, 11 to 14 and 21 to 24. Each has
        /// a to-hours field further down with the same suffix, and all are Currency-marshalled
        /// decimals.
        /// </summary>
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiFromHrs11([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiFromHrs11();
        
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiFromHrs12([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiFromHrs12();
        
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiFromHrs13([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiFromHrs13();
        
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiFromHrs14([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiFromHrs14();
        
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiFromHrs21([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiFromHrs21();
        
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiFromHrs22([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiFromHrs22();
        
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiFromHrs23([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiFromHrs23();
        
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiFromHrs24([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiFromHrs24();
        
        /// <summary>
        /// These flag fields are BSTR strings, not booleans, so the managed side accepts any text,
        /// including null or empty, and no conversion from bool takes place here.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiIgnoreMaxFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_DaiIgnoreMaxFlag();
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiLeaveGroup([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_DaiLeaveGroup();
        
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiLoadEmpFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_DaiLoadEmpFlag();
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiLoadSiteFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_DaiLoadSiteFlag();
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiSite([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_DaiSite();
        
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiSiteNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_DaiSiteNo();
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiSiteNoExt([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_DaiSiteNoExt();
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiSiteNoSrs([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_DaiSiteNoSrs();
        
        /// <summary>
        /// Each to-hours setter pairs by suffix with the from-hours field of the same number.
        /// Nothing on the managed side compares a from value with its to value, because the setter
        /// hands the value straight to the COM object.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiToHrs11([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiToHrs11();
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiToHrs12([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiToHrs12();
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiToHrs13([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiToHrs13();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiToHrs14([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiToHrs14();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiToHrs21([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiToHrs21();
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiToHrs22([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiToHrs22();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiToHrs23([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiToHrs23();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiToHrs24([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_DaiToHrs24();
        
        /// <summary>
        /// Like the other flags, this one is a string, so the same null versus empty BSTR
        /// distinction applies.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DaiUseMapFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_DaiUseMapFlag();
        
        /// <summary>
        /// The dictionary is passed as a COM interface pointer of the imported QSSKernel type, and
        /// a null reference becomes a null pointer. Because the parameter is ref with In and Out,
        /// the caller's variable may refer to a different object after the call if the native side
        /// replaces it.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// The returned pointer is wrapped in a runtime callable wrapper, and a null pointer comes
        /// back as null.
        /// </summary>
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// For COM interface methods, bool is marshalled by default as VARIANT_BOOL, where true is
        /// -1 and false is 0. Converting back maps any nonzero value to true.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([In, Out] ref bool p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();
        
        /// <summary>
        /// Tag has three accessors on one dispatch id. let_ is the COM property put, which assigns
        /// a value, and set_ is property putref, which assigns an object reference; the COM object
        /// may treat an object argument differently depending on which is called. The value travels
        /// as a VARIANT, so a null object is sent as an empty variant.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Use this putref form when the variant holds an object whose reference should be stored.
        /// Like let_, it takes the object by ref, so the caller's variable can be updated on
        /// return.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The VARIANT is converted back to an object: an empty variant becomes null, and an
        /// interface-holding variant becomes a runtime callable wrapper.
        /// </summary>
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_Tag();
        
        /// <summary>
        /// The format name is passed by ref with In and Out, so it needs a variable and may be
        /// changed by the callee. The returned BSTR is converted to a managed string and freed by
        /// the marshaller.
        /// </summary>
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Both the text and the format are passed by ref with In and Out, so both need variables.
        /// Since nothing is returned, a failure reported by the COM object surfaces only as a
        /// failing HRESULT, which the runtime turns into an exception.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
