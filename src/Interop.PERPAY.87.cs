/*
 * Declares two COM interfaces that let .NET code call into COM objects through runtime-callable
 * wrappers. Each exposes its fields as getter/setter pairs that share one DispId, an ExtraData
 * dictionary, an IsEmpty flag, a variant Tag with both Let and Set assignment, and an
 * AsString/FromString pair that turns the object into a string and back in a caller-named format.
 * The runtime maps each member to a slot in the COM object's vtable by its position in the
 * declaration, so the order and the signatures must stay exactly as written. The disabled warning
 * suppresses missing XML documentation reports for these public members.
 */
#pragma warning disable CS1591

namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid tells the runtime not to implement the interface itself but to
    /// query the COM object for it by this IID. Changing the Guid makes the cast to this interface
    /// fail at run time.
    /// </summary>
    [ComImport()]
    [Guid("D4FDE364-45E9-4DB3-8C19-99B278161D6A")]
    [TypeLibType(4304)]
    public interface _M_BOARD_DATES
    {
        
        /// <summary>
        /// This setter and the getter below share DispId 1745027080 because they are the put and
        /// get halves of one property. The setter is declared first, so it takes the earlier vtable
        /// slot.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// The dictionary comes back as a COM interface pointer wrapped in a runtime-callable
        /// wrapper, so the caller sees the same underlying object and not a copy.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// Every setter takes its value by ref with In and Out, so the callee may write back into
        /// the caller's variable. Callers must therefore pass a variable, not a literal.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsEmpty();
        
        /// <summary>
        /// System.DateTime crosses the COM boundary as an OLE Automation DATE, so the value must
        /// fall inside the range that DATE can represent.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbdAuditDate([In, Out] ref System.DateTime p0);
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_MbdAuditDate();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbdAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbdAuditId();
        
        /// <summary>
        /// The audit time is held apart from the audit date as a plain 32-bit integer, and no unit
        /// or encoding is fixed by this declaration.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbdAuditTime([In, Out] ref int p0);
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MbdAuditTime();
        
        /// <summary>
        /// This is an indexed property: Index picks the slot and p1 carries the date to store
        /// there. Index is also passed by ref, so the callee may change it.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbdBoardDate([In, Out] ref int Index, [In, Out] ref System.DateTime p1);
        
        /// <summary>
        /// It reads the date at the given Index. Which index values are valid is decided by the COM
        /// object, not by this declaration.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_MbdBoardDate([In, Out] ref int Index);
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbdDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbdDiNo();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbdYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbdYrNo();
        
        /// <summary>
        /// let_Tag, set_Tag and get_Tag all share DispId 1745027072. let_Tag is the by-value
        /// assignment (property Let), used when Tag should hold a plain value.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// set_Tag is the by-reference assignment (property Set), used when Tag should hold an
        /// object reference. Choosing the wrong one of the two can store a different kind of value.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so Tag can hold any
        /// Automation-compatible value. It comes back boxed and must be cast by the caller.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// It takes a format name and returns the object's contents as a BSTR. The string is passed
        /// by ref, so the callee may rewrite the caller's variable.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// The counterpart of AsString: it fills the object from S according to strDataFormat.
        /// Passing the same format name that produced S is what makes a string round-trip.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    /// <summary>
    /// A second interface with the same layout as _M_BOARD_DATES, but with a wider set of Mbc
    /// fields and its own IID. It has more members, so its DispIds start higher.
    /// </summary>
    [ComImport()]
    [Guid("61D314FD-9D28-43E3-BC5D-1E93140CEF6B")]
    [TypeLibType(4304)]
    public interface _M_BONUS_CODE
    {
        
        /// <summary>
        /// ExtraData's DispId here is 1745027094, not 1745027080. Every DispId is specific to its
        /// interface, so values cannot be copied from one interface to the other.
        /// </summary>
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsEmpty();
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcAbbr();
        
        /// <summary>
        /// UnmanagedType.Currency sends the decimal as a COM CURRENCY, a 64-bit integer scaled by
        /// 10000. That keeps four decimal places, and a decimal outside the CURRENCY range cannot
        /// be converted.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// The amount comes back from CURRENCY as a decimal with at most four decimal places. For
        /// example, a stored value of 1234500 reads as 123.45.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_MbcAmount();
        
        /// <summary>
        /// Unlike _M_BOARD_DATES, the audit date here is a scalar property with no index.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcAuditDate([In, Out] ref System.DateTime p0);
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        System.DateTime get_MbcAuditDate();
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcAuditId();
        
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcAuditTime([In, Out] ref int p0);
        
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_MbcAuditTime();
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcCode();
        
        /// <summary>
        /// All Mbc flags, factors and percentages, including MbcFteFactor and MbcRetLoadPc, are
        /// typed as BSTR strings rather than numbers. Callers must parse them, and no format is
        /// enforced here.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcDPFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcDPFlag();
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcDiNo();
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcFteFactor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcFteFactor();
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcLoadPcFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcLoadPcFlag();
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcManualFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcManualFlag();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcName();
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcRateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcRateType();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcRetLoadCc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcRetLoadCc();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcRetLoadFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcRetLoadFlag();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcRetLoadPc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcRetLoadPc();
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcRfuFlag10([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcRfuFlag10();
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcRfuFlag9([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcRfuFlag9();
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcStubName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcStubName();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_MbcYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MbcYrNo();
        
        /// <summary>
        /// The Tag accessors again come in Let, Set and Get, all sharing the lowest DispId of the
        /// interface, 1745027072. They work just as in _M_BOARD_DATES.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// Same contract as AsString on _M_BOARD_DATES, but with DispId 1610809372. Calls made
        /// through IDispatch must use this interface's own id.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// It fills this object from S in the named format. Both arguments are by ref, so either
        /// one may be changed when the call returns.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
