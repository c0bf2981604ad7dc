/*
 * Exposes a COM payroll-contract record object to .NET code through a runtime-callable class, so
 * that every member call crosses into the COM component rather than running managed code. Each
 * property is split into a getter and a setter that share one DispId, so late-bound callers see a
 * single named property. Values cross the boundary as COM types: strings as BSTR, money-like
 * values as CURRENCY, dates as DATE, and loose values as VARIANT. Two methods turn the whole
 * record into text and back, and a PropertyChanged event lets the COM object notify .NET
 * subscribers through its source interface.
 */
namespace PERPAY {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;
  
    
    /// <summary>
    /// The class carries no implementation of its own: ComImport plus the Guid ties each instance
    /// to the COM class with that identifier, and FCanCreate lets .NET create it with new.
    /// ClassInterfaceType.None means no automatic class interface is built, so callers go through
    /// the implemented interfaces, whose members map onto the extern methods below.
    /// ComSourceInterfaces names the outgoing interface the COM object calls to raise events, which
    /// the __D_PAY_CONT_EVENT_Event interface turns into a .NET event.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E3A1185C-3120-40B5-8605-36A54AF73594")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(__D_PAY_CONT_EVENT))]
    [ComImport()]
    public class D_PAY_CONT_EVENTClass : _D_PAY_CONT_EVENT, D_PAY_CONT_EVENT, __D_PAY_CONT_EVENT_Event {
        
        /// <summary>
        /// The setter and getter for DSsn2 share DispId 1745027123, which is what makes them one
        /// property to an IDispatch caller; giving either a different id would split the property
        /// in two. The int is a 32-bit signed value, so values run from -2,147,483,648 to
        /// 2,147,483,647. The setter takes its value by reference with In and Out, so the COM side
        /// may write a value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027123)]
        public virtual extern void set_DSsn2([In, Out] ref int p0);
        
        /// <summary>
        /// Returns the DSsn2 value held by the COM object; reading it does not touch the setter's
        /// ref variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027123)]
        public virtual extern int get_DSsn2();
        
        /// <summary>
        /// Strings travel as BSTR, a length-prefixed COM string, so embedded characters and the
        /// full length survive the crossing. A null managed string is passed as a null BSTR. Like
        /// every setter here, the argument is [In, Out] ref, so the caller's variable can be
        /// changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027120)]
        public virtual extern void set_EAccts([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The returned BSTR is turned into a new managed string, and the runtime releases the COM
        /// string after the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EAccts();
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double that counts whole days plus a
        /// fraction for the time of day. For example, 18:00 is carried as a fraction of 0.75, and
        /// 06:00 as 0.25.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        public virtual extern void set_EAuditDate([In, Out] ref System.DateTime p0);
        
        /// <summary>
        /// Returns the audit date converted back from DATE to DateTime; any precision finer than
        /// the DATE double can hold is not recovered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        public virtual extern System.DateTime get_EAuditDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        public virtual extern void set_EAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EAuditId();
        
        /// <summary>
        /// EAuditTime is a plain 32-bit int, unlike EAuditDate, which uses the DATE type; the two
        /// are separate properties with their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027117)]
        public virtual extern void set_EAuditTime([In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027117)]
        public virtual extern int get_EAuditTime();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        public virtual extern void set_EBen([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EBen();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        public virtual extern void set_EContractNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EContractNo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        public virtual extern void set_EContractNoRev([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EContractNoRev();
        
        /// <summary>
        /// Decimal crosses as COM CURRENCY, a 64-bit integer scaled by 10,000, so only four decimal
        /// places are kept. For example, 12.34567 is carried as 12.3457. Values beyond about
        /// ±922,337,203,685,477.5807 cannot be represented, and the conversion fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        public virtual extern void set_EContractPay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Returns a decimal rebuilt from CURRENCY, so the result never has more than four decimal
        /// places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_EContractPay();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        public virtual extern void set_EContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EContractType();
        
        /// <summary>
        /// EDateBegin and EDateEnd are independent DATE properties. Nothing in this class checks
        /// that the end comes after the beginning, so any such rule lives in the COM object or in
        /// the callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027111)]
        public virtual extern void set_EDateBegin([In, Out] ref System.DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027111)]
        public virtual extern System.DateTime get_EDateBegin();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        public virtual extern void set_EDateEnd([In, Out] ref System.DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        public virtual extern System.DateTime get_EDateEnd();
        
        /// <summary>
        /// This property uses the same DATE marshaling as the other dates. The value set is
        /// whatever the caller supplies; the class does not fill it in itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        public virtual extern void set_EDateUploaded([In, Out] ref System.DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        public virtual extern System.DateTime get_EDateUploaded();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        public virtual extern void set_EDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EDiSsn();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        public virtual extern void set_EDist1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EDist1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        public virtual extern void set_EDist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EDist2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        public virtual extern void set_EFicaGroup([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EFicaGroup();
        
        /// <summary>
        /// EFtdPaid is a CURRENCY property, with the same four-decimal limit and range as
        /// EContractPay.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        public virtual extern void set_EFtdPaid([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_EFtdPaid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        public virtual extern void set_EMf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EMf();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        public virtual extern void set_EPaySchedule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EPaySchedule();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        public virtual extern void set_EPayType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EPayType();
        
        /// <summary>
        /// EPayment is the only indexed property here: both accessors take an int Index ahead of
        /// the value, and the setter's second argument is the string to store at that index. The
        /// Index is passed by reference in both directions, so the call may rewrite it. Which index
        /// values are valid is decided by the COM object, not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        public virtual extern void set_EPayment([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// The same DispId as the setter, with the index as its only argument; the string at that
        /// position comes back as a managed copy of the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EPayment([In, Out] ref int Index);
        
        /// <summary>
        /// EPayrollBegN and EPayrollEndN are held as strings, not dates, so no DATE conversion or
        /// range limit applies to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        public virtual extern void set_EPayrollBegN([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EPayrollBegN();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        public virtual extern void set_EPayrollEndN([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EPayrollEndN();
        
        /// <summary>
        /// UnmanagedType.Struct on an object means a COM VARIANT, so EPctDetail can hold any
        /// VARIANT-compatible value, such as a number, a string, an array or an object reference.
        /// Callers must check the runtime type of what the getter returns before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        public virtual extern void set_EPctDetail([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The VARIANT is converted back to a managed object; an empty VARIANT generally comes back
        /// as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_EPctDetail();
        
        /// <summary>
        /// EPosition is a 32-bit int, unlike the string-typed identifiers around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_EPosition([In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern int get_EPosition();
        
        /// <summary>
        /// ERate is a CURRENCY value, so a rate with more than four decimal places is rounded on
        /// the way across; for example, 0.123456 is carried as 0.1235.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_ERate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_ERate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern void set_ERateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ERateType();
        
        /// <summary>
        /// ERetBase uses CURRENCY like the other amounts, with the same range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        public virtual extern void set_ERetBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_ERetBase();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern void set_ERetCodes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ERetCodes();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        public virtual extern void set_ERfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ERfu();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        public virtual extern void set_ESeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ESeqNo();
        
        /// <summary>
        /// ESsn, ESsn0, ESsn1, ESsn10 and ESsn20 are five separate int properties, each with its
        /// own DispId. Setting one does not change the others through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        public virtual extern void set_ESsn([In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        public virtual extern int get_ESsn();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        public virtual extern void set_ESsn0([In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        public virtual extern int get_ESsn0();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern void set_ESsn1([In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern int get_ESsn1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_ESsn10([In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern int get_ESsn10();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_ESsn20([In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern int get_ESsn20();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_EStaDedProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EStaDedProfile();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_EStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EStatus();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern void set_ESui([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ESui();
        
        /// <summary>
        /// EType is a BSTR property, independent of EPayType, EContractType, ERateType and
        /// EUnitType, which each have their own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_EType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_EUnitType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EUnitType();
        
        /// <summary>
        /// EUnits is marshaled as CURRENCY, not as an int, so fractional units up to four decimal
        /// places are kept; 7.5 is carried exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_EUnits([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_EUnits();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_EUploadSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EUploadSeq();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_EWorkSched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EWorkSched();
        
        /// <summary>
        /// EYear and EYear2 are strings, so no numeric range or format is enforced on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_EYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EYear();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_EYear2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EYear2();
        
        /// <summary>
        /// ExtraData passes a QSSDictionary from QSSKernel as a COM interface pointer, not as a
        /// value. The setter hands the COM object an interface reference, and the caller's variable
        /// may be replaced through the ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        
        /// <summary>
        /// Returns the dictionary as an interface reference; a null result means the COM object has
        /// none set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        
        /// <summary>
        /// IsEmpty crosses as a COM boolean. It is a settable property like the rest, so the flag
        /// is whatever the COM object reports or was last given; this class does not compute it
        /// from the other fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// Tag is the only property with both a let_ and a set_ accessor, all on one DispId. Under
        /// COM property rules, the let form assigns a VARIANT by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The set form is the COM by-reference assignment, used when an object reference, rather
        /// than a plain value, is stored in Tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns whatever Tag holds as a managed object from its VARIANT, whether a plain value
        /// or an object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// Serializes the record to a BSTR in the format named by strDataFormat. The format string
        /// is passed by reference, so the COM side may change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Loads the record from the text S using strDataFormat; both arguments are [In, Out] ref
        /// BSTRs. Any failure is reported by the COM object and surfaces in .NET as an exception
        /// from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler subscribes through the source interface named on the class, so the COM
        /// object raises PropertyChanged by calling into that interface. Handlers run on whatever
        /// thread the COM object uses to fire the event.
        /// </summary>
        public virtual extern event __D_PAY_CONT_EVENT_PropertyChangedEventHandler PropertyChanged;
    }
}
