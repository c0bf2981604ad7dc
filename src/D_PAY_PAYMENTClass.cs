/*
 * Wraps a COM payment object for managed code. Every member is extern and runtime-implemented, so
 * each call is passed through COM to the object made from this class GUID, and no logic runs in
 * C#. Almost all members come in get_/set_ pairs that share one DispId, which makes each pair the
 * read and write halves of one COM property; Tag also has a let_ accessor. Values cross as BSTR
 * strings, Currency amounts, OLE dates, integers, a bool, a VARIANT and a dictionary interface
 * pointer. AsString and FromString exchange text under a caller-given format, and PropertyChanged
 * exposes the COM source interface as a .NET event.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with Guid makes new D_PAY_PAYMENTClass() ask COM to create the class registered
    /// under this GUID, so if that class is not registered the construction throws a COMException.
    /// ClassInterface None means no class interface is generated, so callers reach members through
    /// the implemented interfaces or these accessor methods. ComSourceInterfaces names the outgoing
    /// interface whose calls are routed to the event at the bottom.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("EEBE1D92-A51D-4663-9EDC-2F6370DD9EAF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(__D_PAY_PAYMENT))]
    [ComImport()]
    public class D_PAY_PAYMENTClass : _D_PAY_PAYMENT, D_PAY_PAYMENT, __D_PAY_PAYMENT_Event
    {
        
        /// <summary>
        /// ExtraData carries a QSSKernel.QSSDictionary interface pointer. Because p0 is ref with In
        /// and Out, the caller must pass a variable, and after the call that variable holds
        /// whatever reference the COM side left in the parameter.
        /// </summary>
        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ExtraData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// Shares its DispId with set_ExtraData, so a late-bound caller sees one ExtraData
        /// property. The returned interface reaches managed code wrapped in a runtime callable
        /// wrapper.
        /// </summary>
        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// The bool crosses as a COM VARIANT_BOOL, where true is -1 and false is 0. The runtime
        /// does that conversion, so managed code only ever sees true or false. What decides the
        /// value is inside the COM object; nothing in this wrapper ties IsEmpty to the other
        /// properties.
        /// </summary>
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsEmpty([In()] [Out()] ref bool p0);
        
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// This is the first of the BStr properties. The string is converted to a length-prefixed
        /// COM BSTR for the call, and a C# null crosses as a null BSTR. With ref and In/Out, the
        /// marshaler copies the BSTR back into the caller's variable after the call.
        /// </summary>
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppActive([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The returned BSTR is turned into a new managed string and then freed by the marshaler,
        /// so the caller has nothing to release.
        /// </summary>
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppActive();
        
        /// <summary>
        /// The DateTime is marshaled as an OLE Automation DATE, a double that counts days and
        /// fractions of a day. Ticks finer than a millisecond are lost on the way in, and the
        /// DateTime's Kind is not carried.
        /// </summary>
        [DispId(1745027117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppAuditDate([In()] [Out()] ref System.DateTime p0);
        
        /// <summary>
        /// The DATE that comes back is converted to a DateTime whose Kind is Unspecified, whatever
        /// Kind was passed to the setter.
        /// </summary>
        [DispId(1745027117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_PppAuditDate();
        
        [DispId(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppAuditId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppAuditId();
        
        /// <summary>
        /// PppAuditTime is a plain 32-bit integer kept apart from PppAuditDate. No conversion
        /// between the two happens in this wrapper.
        /// </summary>
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppAuditTime([In()] [Out()] ref int p0);
        
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PppAuditTime();
        
        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppBen([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppBen();
        
        /// <summary>
        /// This is the first Currency property. The decimal is converted to COM CY, a 64-bit
        /// integer holding the amount times 10,000. For example, 12.5 crosses as the integer
        /// 125000. A value with more than four decimal places cannot be held exactly, and a value
        /// beyond about ±922 trillion does not fit, so the conversion fails.
        /// </summary>
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppContractAdj([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// On the way back the CY integer is divided by 10,000 into a decimal, so a stored 125000
        /// reads as 12.5. Every amount returned has at most four decimal places.
        /// </summary>
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PppContractAdj();
        
        /// <summary>
        /// Int properties such as this one are 32-bit signed values passed unchanged as a COM long.
        /// Their range is -2,147,483,648 to 2,147,483,647, and marshaling them needs no conversion
        /// that could fail.
        /// </summary>
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppContractEvent([In()] [Out()] ref int p0);
        
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PppContractEvent();
        
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppContractNum([In()] [Out()] ref int p0);
        
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PppContractNum();
        
        /// <summary>
        /// The DispIds fall by one per property, from ExtraData's 1745027120 down to Tag's
        /// 1745027072. Late-bound callers dispatch by these exact numbers, so changing one sends
        /// calls for that property to a different member or to none.
        /// </summary>
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppContractPay([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PppContractPay();
        
        /// <summary>
        /// PppContractType is text, while PppContractNum and PppContractEvent are integers. No
        /// check ties these three values together here.
        /// </summary>
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppContractType([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppContractType();
        
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppControlCtrl([In()] [Out()] ref int p0);
        
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PppControlCtrl();
        
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppCopied([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppCopied();
        
        /// <summary>
        /// PppDateBegin and PppDateEnd are set independently. The wrapper does not compare them, so
        /// any rule that the begin date comes before the end date belongs to the COM object.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppDateBegin([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_PppDateBegin();
        
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppDateEnd([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_PppDateEnd();
        
        /// <summary>
        /// PppDiSsn is a BSTR string, while PppSsn and PppSsn0 are 32-bit integers. Code that
        /// copies between them must convert explicitly.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppDiSsn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppDiSsn();
        
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppDisposition([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppDisposition();
        
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppFicaGroup([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppFicaGroup();
        
        /// <summary>
        /// The two Ftd amounts follow the Currency rules: four decimal places and a 64-bit scaled
        /// range.
        /// </summary>
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppFtdAccruedAmount([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PppFtdAccruedAmount();
        
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppFtdEarnedAmount([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PppFtdEarnedAmount();
        
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppMf([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppMf();
        
        /// <summary>
        /// Each of the overtime rates is stored as Currency. A rate such as 1.23456 cannot be
        /// carried to the fifth decimal place.
        /// </summary>
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppOvertimeRate1([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PppOvertimeRate1();
        
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppOvertimeRate2([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PppOvertimeRate2();
        
        /// <summary>
        /// PppOvertimeType is a free string. Nothing here limits which values PppOvertimeRate1 and
        /// PppOvertimeRate2 may take for a given type.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppOvertimeType([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppOvertimeType();
        
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppPU([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppPU();
        
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppPaySchedule([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppPaySchedule();
        
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppPayType([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppPayType();
        
        /// <summary>
        /// PppPayrollBeg and PppPayrollEnd are strings, not dates, unlike PppDateBegin and
        /// PppDateEnd. No parsing happens here, so the COM side sets their text format.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppPayrollBeg([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppPayrollBeg();
        
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppPayrollEnd([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppPayrollEnd();
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppPosFlag([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppPosFlag();
        
        /// <summary>
        /// PppPosition is an integer, while PppPosFlag is a string. They are separate COM
        /// properties with their own DispIds.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppPosition([In()] [Out()] ref int p0);
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PppPosition();
        
        /// <summary>
        /// PppRate is Currency. For example, 17.125 crosses as 171250, so amounts keep four decimal
        /// places.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppRate([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PppRate();
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppRateType([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppRateType();
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppRetBase([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PppRetBase();
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppRetCodes([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppRetCodes();
        
        /// <summary>
        /// PppSeqNo is a 32-bit integer. The wrapper neither assigns nor increments it; the caller
        /// or the COM object supplies every value.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppSeqNo([In()] [Out()] ref int p0);
        
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PppSeqNo();
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppSource([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppSource();
        
        /// <summary>
        /// PppSsn and PppSsn0 are two distinct integer properties with their own DispIds. Setting
        /// one does not set the other in this wrapper.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppSsn([In()] [Out()] ref int p0);
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PppSsn();
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppSsn0([In()] [Out()] ref int p0);
        
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PppSsn0();
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppStaDedProfile([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppStaDedProfile();
        
        /// <summary>
        /// PppStateMinSalary is a Currency value. No comparison with PppRate or other amounts is
        /// made here.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppStateMinSalary([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PppStateMinSalary();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppSui([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppSui();
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppUnitType([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppUnitType();
        
        /// <summary>
        /// PppUnits is Currency, not an integer count, so fractional units down to 0.0001 are kept.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppUnits([In()] [Out()] [MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PppUnits();
        
        /// <summary>
        /// PppUserField is a BSTR like the other text properties. An empty string and null reach
        /// the COM object as different BSTR values.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppUserField([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppUserField();
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppWorkSched([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppWorkSched();
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PppYrNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PppYrNo();
        
        /// <summary>
        /// Tag is the only property with three accessors on one DispId. In COM terms, let_Tag is
        /// the by-value put and set_Tag is the by-reference put. The object is marshaled as a
        /// VARIANT, so use let_Tag for plain values and set_Tag for object references.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// set_Tag passes an object reference inside the VARIANT. A managed object that is not a
        /// COM object is exposed to COM through a COM callable wrapper.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The returned VARIANT is converted by its type. For example, an integer VARIANT becomes
        /// an int, a BSTR becomes a string, an interface becomes a runtime callable wrapper, and an
        /// empty VARIANT becomes null.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// strDataFormat is passed by reference, so the caller must supply a variable, and after
        /// the call it holds whatever the COM side left there. The result comes back as a new
        /// managed string.
        /// </summary>
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Both S and strDataFormat are ref BSTRs. The text to read goes in S, and after the call
        /// both variables hold whatever the COM object wrote back.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler makes the runtime connect to the COM object's connection point for the
        /// source interface, and removing the last handler disconnects it. Each call the COM object
        /// makes to PropertyChanged on that interface invokes the attached delegates.
        /// </summary>
        public virtual extern event __D_PAY_PAYMENT_PropertyChangedEventHandler PropertyChanged;
    }
}
