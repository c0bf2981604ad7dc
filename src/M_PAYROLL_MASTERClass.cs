/*
 * Declares a creatable COM class whose state, a large record of named fields, is read and written
 * only through extern accessors. No member has a managed body, so the runtime forwards each call
 * to the COM object created from the class GUID. A single field is a get_/set_ pair sharing one
 * DispId, an array-like field adds an Index argument to both halves, and Tag also has a let_ form.
 * AsString returns text and FromString takes text, each with a format string. Every argument goes
 * by ref as a BSTR, CURRENCY, DATE, VARIANT, int, bool or interface pointer, so callers must pass
 * assignable variables and stay within those COM types' ranges.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY {


    /// <summary>
    /// ComImport means the runtime, not managed code, supplies this class. Constructing it with new
    /// asks COM to create the object registered under the Guid below, and FCanCreate marks that
    /// object as creatable. ClassInterfaceType.None stops an automatic class interface from being
    /// generated, so members are reached through the implemented interfaces. ComSourceInterfaces
    /// names the outgoing interface that PropertyChanged subscriptions connect to; the doubled null
    /// ends that name list.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__M_PAYROLL_MASTER\0\0")]
    [Guid("4B34141F-83C6-4D31-BD95-97B5050C0A5A")]
    public class M_PAYROLL_MASTERClass : _M_PAYROLL_MASTER, M_PAYROLL_MASTER, __M_PAYROLL_MASTER_Event {
        /// <summary>
        /// Every setter here takes its value by ref with [In][Out]. The value is marshaled to the
        /// COM object, and whatever is left in it after the call is marshaled back into the
        /// caller's variable. A literal or a property can't be passed, only a local, field or array
        /// element. Here the value is a QSSDictionary interface pointer.
        /// </summary>
        [SpecialName]
        [DispId(1745027160)]
        public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        
        /// <summary>
        /// Shares its DispId with set_ExtraData. The equal ids plus SpecialName make the pair one
        /// ExtraData property for late-bound IDispatch callers. Each pair's id has to match the COM
        /// type's id and differ from every other property's, or a dispatch call reaches the wrong
        /// member.
        /// </summary>
        [SpecialName]
        [DispId(1745027160)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        
        /// <summary>
        /// Writing IsEmpty goes to the COM object like any other property. This class computes
        /// nothing itself, so whether the flag tracks the other fields is up to that object.
        /// </summary>
        [SpecialName]
        [DispId(1745027159)]
        public virtual extern void set_IsEmpty([In][Out] ref bool p0);
        
        [SpecialName]
        [DispId(1745027159)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// String fields cross as BSTRs. The marshaler builds a BSTR from the caller's string for
        /// the call and turns the BSTR that comes back into a new managed string, so the caller's
        /// variable may refer to a different string afterwards.
        /// </summary>
        [SpecialName]
        [DispId(1745027158)]
        public virtual extern void set_PpmAccruePayroll([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027158)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmAccruePayroll();
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE: a double counting whole days from a fixed
        /// epoch, with the time of day as the fraction. For example, x.5 is noon on day x and x.25
        /// is 6 a.m.
        /// </summary>
        [SpecialName]
        [DispId(1745027157)]
        public virtual extern void set_PpmApdPrenoteDate([In][Out] ref DateTime p0);
        
        [SpecialName]
        [DispId(1745027157)]
        public virtual extern DateTime get_PpmApdPrenoteDate();
        
        /// <summary>
        /// Indexed setters take Index first and the value second, and both go by ref, so Index must
        /// also be a variable. The amount crosses as a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000: 12.3456 travels as 123456. Digits past the fourth decimal place aren't kept, and
        /// magnitudes beyond about 922 trillion can't be marshaled. Which Index values are accepted
        /// is up to the COM object.
        /// </summary>
        [SpecialName]
        [DispId(1745027156)]
        public virtual extern void set_PpmAtaxAmt([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        /// <summary>
        /// The getter takes the same Index by ref, so reading element n means loading n into a
        /// variable first. The element comes back as the return value, not through Index.
        /// </summary>
        [SpecialName]
        [DispId(1745027156)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmAtaxAmt([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027155)]
        public virtual extern void set_PpmAtaxDs([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [SpecialName]
        [DispId(1745027155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmAtaxDs([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027154)]
        public virtual extern void set_PpmAuditDate([In][Out] ref int Index, [In][Out] ref DateTime p1);
        
        [SpecialName]
        [DispId(1745027154)]
        public virtual extern DateTime get_PpmAuditDate([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027153)]
        public virtual extern void set_PpmAuditId([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [SpecialName]
        [DispId(1745027153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmAuditId([In][Out] ref int Index);
        
        /// <summary>
        /// Unlike PpmAuditDate, each element here is a 32-bit int, so no DATE conversion applies.
        /// The same Index-first, by-ref convention holds for both halves.
        /// </summary>
        [SpecialName]
        [DispId(1745027152)]
        public virtual extern void set_PpmAuditTime([In][Out] ref int Index, [In][Out] ref int p1);
        
        [SpecialName]
        [DispId(1745027152)]
        public virtual extern int get_PpmAuditTime([In][Out] ref int Index);
        
        /// <summary>
        /// Held as a BSTR rather than a number, so leading zeros and any separators the caller
        /// supplies cross the boundary as characters and aren't lost to numeric conversion.
        /// </summary>
        [SpecialName]
        [DispId(1745027151)]
        public virtual extern void set_PpmBankAbaNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027151)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmBankAbaNo();
        
        [SpecialName]
        [DispId(1745027150)]
        public virtual extern void set_PpmBankAcctNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmBankAcctNo();
        
        /// <summary>
        /// A flag kept as a string, not a bool, so any text can be stored. The set of meaningful
        /// values is enforced, if at all, by the COM object, not by this class.
        /// </summary>
        [SpecialName]
        [DispId(1745027149)]
        public virtual extern void set_PpmBankHoldFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027149)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmBankHoldFlag();
        
        [SpecialName]
        [DispId(1745027148)]
        public virtual extern void set_PpmBankRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmBankRfu();
        
        [SpecialName]
        [DispId(1745027147)]
        public virtual extern void set_PpmBankTrType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027147)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmBankTrType();
        
        [SpecialName]
        [DispId(1745027146)]
        public virtual extern void set_PpmCheckSort1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmCheckSort1();
        
        [SpecialName]
        [DispId(1745027145)]
        public virtual extern void set_PpmCheckSort2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027145)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmCheckSort2();
        
        [SpecialName]
        [DispId(1745027144)]
        public virtual extern void set_PpmControlGroup([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027144)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmControlGroup();
        
        /// <summary>
        /// Each Ctd total is its own CURRENCY property with its own DispId. None is derived from
        /// another in this class, so writing one gross figure leaves any related total unchanged
        /// unless the COM object updates it.
        /// </summary>
        [SpecialName]
        [DispId(1745027143)]
        public virtual extern void set_PpmCtdCarGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027143)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdCarGross();
        
        [SpecialName]
        [DispId(1745027142)]
        public virtual extern void set_PpmCtdDed([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027142)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdDed();
        
        [SpecialName]
        [DispId(1745027141)]
        public virtual extern void set_PpmCtdDefComp([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027141)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdDefComp();
        
        [SpecialName]
        [DispId(1745027140)]
        public virtual extern void set_PpmCtdEic([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027140)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdEic();
        
        [SpecialName]
        [DispId(1745027139)]
        public virtual extern void set_PpmCtdFica([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027139)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdFica();
        
        [SpecialName]
        [DispId(1745027138)]
        public virtual extern void set_PpmCtdFicaGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027138)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdFicaGross();
        
        [SpecialName]
        [DispId(1745027137)]
        public virtual extern void set_PpmCtdGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027137)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdGross();
        
        /// <summary>
        /// Indexed totals read and write one element per call. Updating elements 1, 2 and 3 takes
        /// three set_ calls, each with Index holding the element number and the amount scaled to
        /// CURRENCY.
        /// </summary>
        [SpecialName]
        [DispId(1745027136)]
        public virtual extern void set_PpmCtdImputedGross([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027136)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdImputedGross([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027135)]
        public virtual extern void set_PpmCtdMedicare([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027135)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdMedicare();
        
        [SpecialName]
        [DispId(1745027134)]
        public virtual extern void set_PpmCtdMedicareGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027134)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdMedicareGross();
        
        [SpecialName]
        [DispId(1745027133)]
        public virtual extern void set_PpmCtdNetPay([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027133)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdNetPay();
        
        [SpecialName]
        [DispId(1745027132)]
        public virtual extern void set_PpmCtdNtxGross([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027132)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdNtxGross([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027131)]
        public virtual extern void set_PpmCtdRetSEmpr([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027131)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdRetSEmpr([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027130)]
        public virtual extern void set_PpmCtdRetSPaid([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027130)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdRetSPaid([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027129)]
        public virtual extern void set_PpmCtdRetSTs([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027129)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdRetSTs([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027128)]
        public virtual extern void set_PpmCtdRfu([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdRfu([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027127)]
        public virtual extern void set_PpmCtdSdi([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdSdi();
        
        
        [SpecialName]
        [DispId(1745027126)]
        public virtual extern void set_PpmCtdSdiGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027126)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdSdiGross();
        
        [SpecialName]
        [DispId(1745027125)]
        public virtual extern void set_PpmCtdSui([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027125)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdSui();
        
        [SpecialName]
        [DispId(1745027124)]
        public virtual extern void set_PpmCtdSuiGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdSuiGross();
        
        [SpecialName]
        [DispId(1745027123)]
        public virtual extern void set_PpmCtdSurvBen([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdSurvBen();
        
        /// <summary>
        /// TaiGross and TaiTax are separate indexed properties with separate DispIds. The same
        /// Index value addresses each one independently, and setting one never changes the other
        /// through this class.
        /// </summary>
        [SpecialName]
        [DispId(1745027122)]
        public virtual extern void set_PpmCtdTaiGross([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027122)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdTaiGross([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027121)]
        public virtual extern void set_PpmCtdTaiTax([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdTaiTax([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027120)]
        public virtual extern void set_PpmCtdTsa([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027120)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmCtdTsa([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027119)]
        public virtual extern void set_PpmCuAcctNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmCuAcctNo();
        
        /// <summary>
        /// Unlike PpmSsn and PpmSsn0, which are ints, this field is a BSTR, so it can keep leading
        /// zeros or separators that an int can't.
        /// </summary>
        [SpecialName]
        [DispId(1745027118)]
        public virtual extern void set_PpmDiSsn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmDiSsn();
        
        [SpecialName]
        [DispId(1745027117)]
        public virtual extern void set_PpmDpoFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmDpoFlag();
        
        [SpecialName]
        [DispId(1745027116)]
        public virtual extern void set_PpmDueSalReserve([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027116)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmDueSalReserve();
        
        [SpecialName]
        [DispId(1745027115)]
        public virtual extern void set_PpmEicMethod([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmEicMethod();
        
        [SpecialName]
        [DispId(1745027114)]
        public virtual extern void set_PpmExem([In][Out] ref int Index, [In][Out] ref int p1);
        
        [SpecialName]
        [DispId(1745027114)]
        public virtual extern int get_PpmExem([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027113)]
        public virtual extern void set_PpmExemA([In][Out] ref int Index, [In][Out] ref int p1);
        
        [SpecialName]
        [DispId(1745027113)]
        public virtual extern int get_PpmExemA([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027112)]
        public virtual extern void set_PpmExempt([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [SpecialName]
        [DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmExempt([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027111)]
        public virtual extern void set_PpmExempt6([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmExempt6();
        
        /// <summary>
        /// Day counts also cross as CURRENCY, so fractional counts keep four decimal places: 7.125
        /// days travels as 71250, and 0.00005 is below the smallest representable step.
        /// </summary>
        [SpecialName]
        [DispId(1745027110)]
        public virtual extern void set_PpmFtdDays([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmFtdDays();
        
        [SpecialName]
        [DispId(1745027109)]
        public virtual extern void set_PpmFtdGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027109)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmFtdGross();
        
        /// <summary>
        /// Hours use the same scaling: 37.5 travels as 375000, and 37.50004 reaches the COM object
        /// with only four decimal places.
        /// </summary>
        [SpecialName]
        [DispId(1745027108)]
        public virtual extern void set_PpmFtdHours([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmFtdHours();
        
        [SpecialName]
        [DispId(1745027107)]
        public virtual extern void set_PpmFtdRetSGross([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmFtdRetSGross([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027106)]
        public virtual extern void set_PpmFtdRetSPaid([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmFtdRetSPaid([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027105)]
        public virtual extern void set_PpmFtdSalReserve([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmFtdSalReserve();
        
        [SpecialName]
        [DispId(1745027104)]
        public virtual extern void set_PpmLastCheckAmt([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmLastCheckAmt();
        
        [SpecialName]
        [DispId(1745027103)]
        public virtual extern void set_PpmLastCheckDate([In][Out] ref DateTime p0);
        
        [SpecialName]
        [DispId(1745027103)]
        public virtual extern DateTime get_PpmLastCheckDate();
        
        /// <summary>
        /// A 32-bit signed int, so values above 2,147,483,647 can't be held here.
        /// </summary>
        [SpecialName]
        [DispId(1745027102)]
        public virtual extern void set_PpmLastCheckNum([In][Out] ref int p0);
        
        [SpecialName]
        [DispId(1745027102)]
        public virtual extern int get_PpmLastCheckNum();
        
        [SpecialName]
        [DispId(1745027101)]
        public virtual extern void set_PpmMStat([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [SpecialName]
        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmMStat([In][Out] ref int Index);
        
        /// <summary>
        /// PpmMStat6 is a separate scalar property with its own DispId. Reading it is a different
        /// dispatch from get_PpmMStat with Index set to 6, and whether the two share storage is
        /// decided by the COM object.
        /// </summary>
        [SpecialName]
        [DispId(1745027100)]
        public virtual extern void set_PpmMStat6([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmMStat6();
        
        [SpecialName]
        [DispId(1745027099)]
        public virtual extern void set_PpmMtdDays([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmMtdDays();
        
        [SpecialName]
        [DispId(1745027098)]
        public virtual extern void set_PpmMtdGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmMtdGross();
        
        [SpecialName]
        [DispId(1745027097)]
        public virtual extern void set_PpmMtdHours([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        [SpecialName]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmMtdHours();
        
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_PpmMtdRetSGross([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmMtdRetSGross([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_PpmMtdRetSPaid([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmMtdRetSPaid([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern void set_PpmOtherTotalsRfu([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmOtherTotalsRfu([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027093)]
        public virtual extern void set_PpmPaySchedule([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmPaySchedule();
        
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern void set_PpmPcNo([In][Out] ref int p0);
        
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern int get_PpmPcNo();
        
        [SpecialName]
        [DispId(1745027091)]
        public virtual extern void set_PpmPendRet([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmPendRet();
        
        [SpecialName]
        [DispId(1745027090)]
        public virtual extern void set_PpmQtdRetSGross([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmQtdRetSGross([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027089)]
        public virtual extern void set_PpmQtdRetSPaid([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmQtdRetSPaid([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027088)]
        public virtual extern void set_PpmRetMemberId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmRetMemberId();
        
        /// <summary>
        /// Unlike the other numeric fields, this one is a VARIANT (UnmanagedType.Struct). Any value
        /// the marshaler can put in a VARIANT can be sent. The getter returns an object whose
        /// runtime type matches whatever VARIANT type the COM object holds, so callers test or
        /// convert it rather than assume a decimal.
        /// </summary>
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern void set_PpmRetRate([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_PpmRetRate();
        
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_PpmRetSystem([In][Out] ref int p0);
        
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern int get_PpmRetSystem();
        
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_PpmRsAc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmRsAc();

        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_PpmRsGroup([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmRsGroup();
        
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_PpmSmfStatus([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmSmfStatus();
        
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern void set_PpmSpecAmt([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpmSpecAmt([In][Out] ref int Index);
        
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_PpmSpecRule([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmSpecRule([In][Out] ref int Index);
        
        /// <summary>
        /// Like PpmExempt6 and PpmMStat6, this is a distinct non-indexed property beside the
        /// indexed PpmSpecRule. Writing it is not the same call as setting PpmSpecRule at Index 6.
        /// </summary>
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_PpmSpecRule6([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmSpecRule6();
        
        /// <summary>
        /// A 32-bit int: a nine-digit value such as 123456789 fits, but a leading zero isn't kept,
        /// so a digit string 012345678 reads back as 12345678.
        /// </summary>
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_PpmSsn([In][Out] ref int p0);
        
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern int get_PpmSsn();
        
        /// <summary>
        /// A separate int property with its own DispId, not a view of PpmSsn. Writing one changes
        /// the other only if the COM object links them.
        /// </summary>
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_PpmSsn0([In][Out] ref int p0);
        
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern int get_PpmSsn0();
        
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_PpmStaDedProfile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmStaDedProfile();
        
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_PpmSubCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmSubCode();
        
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_PpmSuiCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmSuiCode();

        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_PpmTaxCc([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmTaxCc([In][Out] ref int Index);
        
        /// <summary>
        /// Each indexed BSTR element travels on its own, so setting Index 2 sends only that one
        /// string, and the other elements are untouched by this call.
        /// </summary>
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_PpmUserDefined([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        [SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpmUserDefined([In][Out] ref int Index);
        
        /// <summary>
        /// Tag is a VARIANT with three accessors on one DispId. let_Tag is the COM property-put
        /// (assign by value) and set_Tag is the property-put-by-reference used for object
        /// references. A late-bound caller assigning a plain value reaches let_, while assigning an
        /// object reaches set_.
        /// </summary>
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The by-reference put for Tag. It passes an object reference in the VARIANT, so the COM
        /// object holds that reference instead of a converted value.
        /// </summary>
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns whatever the last put stored, boxed as an object whose runtime type follows the
        /// VARIANT type the COM object holds.
        /// </summary>
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// The returned BSTR is built entirely by the COM object from its state and the given
        /// format string. strDataFormat goes by ref, so it must be a variable, and its value may
        /// differ after the call.
        /// </summary>
        [DispId(1610809438)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Both S and strDataFormat are passed by ref, so the caller's variables may be rewritten
        /// by the call. No result is returned, so the only failure signal is a failing HRESULT,
        /// which interop raises as an exception.
        /// </summary>
        [DispId(1610809439)]
        public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler makes the runtime connect a sink to the COM object's connection point
        /// for the source interface named in ComSourceInterfaces, and removing it disconnects that
        /// sink. Handlers run only when the COM object raises the event.
        /// </summary>
        public virtual extern event __M_PAYROLL_MASTER_PropertyChangedEventHandler PropertyChanged;
    }
}
