/*
 * Declares the early-bound COM contract through which .NET code reads and writes the fields of one
 * pay-rate object that lives on the COM side. No member has a managed body, so the runtime
 * forwards every call to the COM object. Each field appears as a pair of plain methods, a getter
 * and a setter, that share one DispId, and Tag adds a third accessor, let_Tag, for value
 * assignment. Setters take their argument by ref, so callers must pass a variable. AsString and
 * FromString work on the whole record at once, and both take a caller-chosen format string.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with a dual interface type means early-bound calls go through vtable slots that
    /// follow the seven IUnknown and IDispatch slots, in the order members are declared here.
    /// Moving, adding or removing a member shifts every later slot and sends calls to the wrong COM
    /// method, while late-bound callers go by DispId instead. The GUID must match an interface the
    /// COM class answers to in QueryInterface, or the cast fails with InvalidCastException. A
    /// failing HRESULT from any member is thrown in .NET as an exception, usually COMException.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F0589ADB-AC1F-4615-BDC8-63A18C22E3C7")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _RATE
    {
        /// <summary>
        /// InternalCall with SpecialName marks this as the put accessor of AuditDate written as an
        /// ordinary method, so C# code calls set_AuditDate(ref d) rather than assigning a property.
        /// The DateTime crosses as an OLE DATE, a double counting days with the time of day as the
        /// fraction. Because the parameter is [In, Out] ref, any change the COM side makes is
        /// copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        void set_AuditDate([In()] [Out()] ref System.DateTime p0);
        
        /// <summary>
        /// Shares DispId 1745027119 with the setter above, so IDispatch tells the two apart only by
        /// invoke kind, get versus put. Each later get and set pair follows the same pattern with
        /// its own lower DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        System.DateTime get_AuditDate();
        
        /// <summary>
        /// Strings cross as BSTRs. They are converted on entry and, since the parameter is [In,
        /// Out] ref, converted back into the caller's variable on return. A string literal cannot
        /// be passed, so assign it to a local first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        void set_AuditId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and then freed by the marshaller, so
        /// the caller holds only the managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        
        /// <summary>
        /// AuditTime is a separate 32-bit integer beside the DATE value of AuditDate, and the
        /// interface does not tie the two together, so each is read and written on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027117)]
        void set_AuditTime([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027117)]
        int get_AuditTime();
        
        /// <summary>
        /// Currency marshaling turns the decimal into a COM CURRENCY, a 64-bit integer scaled by
        /// 10000. Only four decimal places survive, and the range is about plus or minus 922
        /// trillion. For example, 12.34567 cannot come back as 12.34567. A decimal outside the
        /// range makes the conversion throw before the COM object is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        void set_BaseAmt1([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// The CURRENCY result always fits in a decimal, so this conversion cannot overflow, and
        /// the value has at most four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BaseAmt1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        void set_BaseAmt2([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BaseAmt2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        void set_BaseAmt3([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BaseAmt3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        void set_BaseAmt4([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BaseAmt4();
        
        /// <summary>
        /// BenNo1 through BenNo4 are plain 32-bit integers with no marshaling attribute. They pass
        /// as COM long values, so any Int32 goes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        void set_BenNo1([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        int get_BenNo1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027111)]
        void set_BenNo2([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027111)]
        int get_BenNo2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        void set_BenNo3([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        int get_BenNo3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        void set_BenNo4([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        int get_BenNo4();
        
        /// <summary>
        /// Nothing in the interface ties BenType1 to BenNo1, Name1 or the amounts numbered 1. They
        /// are separate properties, so a caller filling one entry sets each of them in turn.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        void set_BenType1([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BenType1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        void set_BenType2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BenType2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        void set_BenType3([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BenType3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        void set_BenType4([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BenType4();
        
        /// <summary>
        /// DiNo and FyNo are strings, unlike SeqNo and the BenNo and VdNo fields, so leading zeros
        /// and letters cross as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        void set_DiNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        
        /// <summary>
        /// Marshaled as an interface pointer, so what crosses is a reference to the dictionary
        /// object rather than its contents. A null argument passes as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        void set_ExtraData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// The returned pointer comes back wrapped in a runtime callable wrapper.
        /// Marshal.ReleaseComObject on it drops that reference when the caller is finished.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        void set_FyNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FyNo();
        
        /// <summary>
        /// A bool in a COM interface method marshals by default as VARIANT_BOOL, where true is -1
        /// and false is 0. Because a setter exists, the flag can be written directly as well as
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        void set_IsEmpty([In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        bool get_IsEmpty();
        
        /// <summary>
        /// LimitAmt1 through LimitAmt4 follow the same CURRENCY rules as the base amounts: four
        /// decimal places and the same range limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        void set_LimitAmt1([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_LimitAmt1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        void set_LimitAmt2([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_LimitAmt2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        void set_LimitAmt3([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_LimitAmt3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        void set_LimitAmt4([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_LimitAmt4();
        
        /// <summary>
        /// Name1 through Name4 follow the BSTR rules of the other string setters, so each needs a
        /// variable rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        void set_Name1([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        void set_Name2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        void set_Name3([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        void set_Name4([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name4();
        
        /// <summary>
        /// PrjType1 through PrjType4 are free strings here; the interface puts no length or value
        /// limit on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        void set_PrjType1([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrjType1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        void set_PrjType2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrjType2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        void set_PrjType3([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrjType3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        void set_PrjType4([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrjType4();
        
        /// <summary>
        /// ProjAmt1 through ProjAmt4 also cross as CURRENCY, so a project amount with a fifth
        /// decimal place does not come back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        void set_ProjAmt1([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ProjAmt1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        void set_ProjAmt2([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ProjAmt2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        void set_ProjAmt3([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ProjAmt3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        void set_ProjAmt4([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ProjAmt4();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        void set_RecType([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RecType();
        
        /// <summary>
        /// Rfu1 through Rfu4 are four string slots that the interface gives no meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        void set_Rfu1([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        void set_Rfu2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        void set_Rfu3([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        void set_Rfu4([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu4();
        
        /// <summary>
        /// SeqNo is a signed 32-bit integer, so a value above 2147483647 cannot be set. A C# long
        /// must be checked or cast before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        void set_SeqNo([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        int get_SeqNo();
        
        /// <summary>
        /// Tag has three accessors on one DispId, matching the COM split between propput and
        /// propputref: let_Tag assigns a value, while set_Tag below assigns an object reference.
        /// UnmanagedType.Struct marshals the object as a VARIANT, so an int becomes VT_I4, a string
        /// VT_BSTR and null VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void let_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Late-bound callers reach this accessor with DISPATCH_PROPERTYPUTREF and let_Tag with
        /// DISPATCH_PROPERTYPUT. Early-bound C# code picks between them only by which method it
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns the VARIANT converted back to a managed object, so VT_I4 comes back as a boxed
        /// int and VT_EMPTY as null. Check the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// VdNo1 through VdNo4 mirror BenNo1 through BenNo4: plain Int32 getter and setter pairs,
        /// one per numbered entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_VdNo1([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        int get_VdNo1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        void set_VdNo2([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        int get_VdNo2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_VdNo3([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        int get_VdNo3();
        
        /// <summary>
        /// This is the last property accessor, so it has the lowest property DispId, 1745027072. It
        /// is followed in the vtable by AsString and FromString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        void set_VdNo4([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        int get_VdNo4();
        
        /// <summary>
        /// Unlike the accessors, this is an ordinary method with a DispId from a separate range.
        /// The format is passed as [In, Out] ref, so it must be a variable, and any change the COM
        /// side makes to it is visible to the caller afterward. The result is a new managed string
        /// built from the returned BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString(
                        [In()]
                        [Out()]
                        [MarshalAs(UnmanagedType.BStr)]
                        ref string strDataFormat);
        
        /// <summary>
        /// Takes the text in S and the format, both by ref, so both must be variables, and either
        /// may be changed by the call. Nothing in the interface checks that the format matches the
        /// one given to AsString. A failure reported by the COM object through its HRESULT surfaces
        /// as a .NET exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        void FromString(
                        [In()]
                        [Out()]
                        [MarshalAs(UnmanagedType.BStr)]
                        ref string S,
                        [In()]
                        [Out()]
                        [MarshalAs(UnmanagedType.BStr)]
                        ref string strDataFormat);
    }
}
