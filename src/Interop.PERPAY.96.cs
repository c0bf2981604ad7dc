/*
 * Declares a managed view of a COM interface so .NET code can call into a COM object that has no
 * managed body. The runtime forwards every member to the object through the interface's vtable or
 * its DispIds. Properties appear as get_/set_ accessor pairs that share a DispId. Several
 * accessors take an Index to address one element of a list, and two ordinary methods convert the
 * object to and from a string. Every argument is passed by reference, so callers must supply
 * variables rather than literals.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// No InterfaceTypeAttribute is given, so the runtime treats this as a dual interface. The
    /// declaration order of members must therefore match the COM vtable exactly: inserting,
    /// removing or reordering a member shifts every later slot, and calls then land on the wrong
    /// native method. The Guid must equal the interface's IID, or casting a COM object to this type
    /// fails with InvalidCastException.
    /// </summary>
    [GuidAttribute("EB27706D-606B-49DF-A038-8A087D6C4D12")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(4304)))]
    public interface _M_PAYROLL_PROFLE
    {
        
        /// <summary>
        /// Setters take the value by ref with In and Out, so the argument is copied to COM and any
        /// change the callee makes is copied back into the caller's variable. The dictionary
        /// travels as an interface pointer, and passing null sends a null pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027094)]
        void set_ExtraData([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// Shares DispId 1745027094 with set_ExtraData. Under late binding that id, plus the get or
        /// put flag, selects the accessor, so the two must keep matching ids.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027094)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// In a COM method signature, bool marshals as VARIANT_BOOL by default, so true crosses as
        /// -1 and false as 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027093)]
        void set_IsEmpty([InAttribute()] [OutAttribute()] ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027093)]
        bool get_IsEmpty();
        
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE. That is a double whose integer part
        /// counts days and whose fraction is the time of day, so noon adds 0.5 to the day number.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027092)]
        void set_MppAuditDate([InAttribute()] [OutAttribute()] ref DateTime p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027092)]
        DateTime get_MppAuditDate();
        
        /// <summary>
        /// Strings cross as BSTR. The marshaler allocates one for the call and, because the
        /// parameter is also Out, builds a new managed string from whatever BSTR the callee leaves
        /// behind.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027091)]
        void set_MppAuditId([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027091)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MppAuditId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027090)]
        void set_MppAuditTime([InAttribute()] [OutAttribute()] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027090)]
        int get_MppAuditTime();
        
        /// <summary>
        /// Indexed setter: Index picks the element and p1 is the new value, in that order, matching
        /// a COM property put with one index argument where the value comes last. The interface
        /// sets no bounds on Index; which values are valid, and what happens for an out-of-range
        /// one, is decided by the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027089)]
        void set_MppDeduction([InAttribute()] [OutAttribute()] ref int Index, [InAttribute()] [OutAttribute()] ref int p1);
        
        /// <summary>
        /// Indexed getter: the element is chosen by Index alone. Because Index is by ref, a change
        /// the callee makes to it is copied back to the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027089)]
        int get_MppDeduction([InAttribute()] [OutAttribute()] ref int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027088)]
        void set_MppDiNo([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027088)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MppDiNo();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027087)]
        void set_MppFica([InAttribute()] [OutAttribute()] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027087)]
        int get_MppFica();
        
        /// <summary>
        /// MppGroup, MppGroupEnd and MppGroupStart share one shape, an int Index plus a BStr value,
        /// so each call reads or writes one string element.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027086)]
        void set_MppGroup([InAttribute()] [OutAttribute()] ref int Index, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p1);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027086)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MppGroup([InAttribute()] [OutAttribute()] ref int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027085)]
        void set_MppGroupEnd([InAttribute()] [OutAttribute()] ref int Index, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p1);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027085)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MppGroupEnd([InAttribute()] [OutAttribute()] ref int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027084)]
        void set_MppGroupStart([InAttribute()] [OutAttribute()] ref int Index, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p1);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027084)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MppGroupStart([InAttribute()] [OutAttribute()] ref int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027083)]
        void set_MppJbNo([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027083)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MppJbNo();
        
        /// <summary>
        /// decimal marshals as COM CURRENCY, a 64-bit integer scaled by 10,000. Only four
        /// fractional digits survive, so 1.5 crosses as 15000, while 1.23456 cannot come back
        /// unchanged. Values beyond about 922 trillion in either direction overflow during
        /// marshaling.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027082)]
        void set_MppOtRate([InAttribute()] [OutAttribute()] ref int Index, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Currency)] ref decimal p1);
        
        /// <summary>
        /// The returned CURRENCY is divided back by 10,000 into a decimal, so a stored 15000 reads
        /// as 1.5.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027082)]
        [return: MarshalAsAttribute(UnmanagedType.Currency)]
        decimal get_MppOtRate([InAttribute()] [OutAttribute()] ref int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027081)]
        void set_MppPayDefaultD([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027081)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MppPayDefaultD();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027080)]
        void set_MppPayDefaultU([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027080)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MppPayDefaultU();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027079)]
        void set_MppPaySched([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027079)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MppPaySched();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027078)]
        void set_MppPcNo([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027078)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MppPcNo();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027077)]
        void set_MppProfile([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027077)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MppProfile();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027076)]
        void set_MppRetCoding([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027076)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MppRetCoding();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027075)]
        void set_MppRetSystem([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027075)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MppRetSystem();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027074)]
        void set_MppSui([InAttribute()] [OutAttribute()] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027074)]
        int get_MppSui();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027073)]
        void set_MppUser([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027073)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_MppUser();
        
        /// <summary>
        /// let_Tag, set_Tag and get_Tag share one DispId. let_ is the property put that assigns a
        /// value, and set_ is the put-by-reference that assigns an object reference; these are the
        /// two ways COM Automation can assign a Variant property. The object is marshaled as a
        /// VARIANT, so numbers, strings and COM objects all fit, and null crosses as an empty
        /// VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027072)]
        void let_Tag([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Use this accessor when storing a COM object reference. Late-bound callers reach let_Tag
        /// or set_Tag depending on whether they assign by value or by reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027072)]
        void set_Tag([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns the VARIANT converted back to a managed object: a COM object arrives as a
        /// runtime callable wrapper, and an empty VARIANT arrives as null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027072)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// Not an accessor, so it lacks SpecialName and is called by its own name; its DispIds sit
        /// apart from the property range. Returns a BSTR produced by the COM object for the format
        /// named in strDataFormat. The accepted format names are defined by the COM object, not by
        /// this declaration.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809372)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string AsString([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// S carries the text and strDataFormat names its format, in that order. Both are by ref
        /// like every argument here, so the callee may hand back altered strings.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809373)]
        void FromString([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string S, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string strDataFormat);    }
}
