/*
 * Declares the .NET view of a COM record object, so managed code can create one, read and write
 * its many money, date, text and number fields, turn it into text and back, and handle its
 * PropertyChanged event. _D_PAY_HISTORY lists every member with its DispId and how each value is
 * marshaled. D_PAY_HISTORY adds the event interface and, through its CoClass attribute, lets
 * callers write new D_PAY_HISTORY(). D_PAY_HISTORYClass is the class that can be created; its
 * extern members have no managed bodies, so every field lives in the COM object and each call
 * crosses into it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
    #region ENUMERATIONS

    #endregion

    #region INTERFACES

    #region _D_PAY_HISTORY

    /// <summary>
    /// COM reaches each member by its DispId, not its C# name, so every DispId must match the one
    /// the COM object publishes. If two properties shared a DispId, the object could not tell them
    /// apart. Each property appears as a get_/set_ method pair that shares one DispId; the COM side
    /// tells a read from a write by the kind of invoke, not by the number. D_PAY_HISTORYClass
    /// repeats every member, so any change here must be made there identically. Callers of a
    /// ComImport interface may omit ref, and a temporary then takes any write-back.
    /// </summary>
    [ComImport()]
    [TypeLibType(4160)]
    [InterfaceType((short)2)]
    [Guid("011445D9-EB1A-4D89-8951-C0904FADF08A")]
    public interface _D_PAY_HISTORY
    {
        /// <summary>
        /// The dictionary crosses as a COM interface pointer. Because p0 is ref with In and Out,
        /// the callee may put a different dictionary into the caller's variable when the call
        /// returns.
        /// </summary>
        [DispId(1745027135)]
        void set_ExtraData([MarshalAs(UnmanagedType.Interface), In()] [Out()] ref QSSKernel.QSSDictionary p0);
        /// <summary>
        /// The dictionary comes back as a COM interface wrapped for managed use. Nothing in this
        /// declaration promises a non-null result, so check it before calling into it.
        /// </summary>
        [DispId(1745027135)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// By default a bool crosses to COM as a VARIANT_BOOL, where true is -1 and false is 0. The
        /// marshaler converts it in both directions, so managed code sees only true or false.
        /// </summary>
        [DispId(1745027134)]
        void set_IsEmpty([In()] [Out()] ref bool p0);
        /// <summary>
        /// Reads the flag that set_IsEmpty writes. This layer does not derive it from the other
        /// fields, so any link between this flag and their contents rests with the COM object.
        /// </summary>
        [DispId(1745027134)]
        bool get_IsEmpty();
        /// <summary>
        /// Every string in this interface crosses as a BSTR, a length-prefixed COM string allocated
        /// with SysAllocString. The marshaler allocates and frees these buffers, so callers pass
        /// and receive plain .NET strings. A null string crosses as a null BSTR, not as an empty
        /// one.
        /// </summary>
        [DispId(1745027133)]
        void set_PphAnnTaxFactor([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphAnnTaxFactor();
        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE, a double with whole days before the point
        /// and the time of day as the fraction. A value converts as DateTime.ToOADate would, so
        /// precision finer than that double can hold may not survive a write and read back.
        /// </summary>
        [DispId(1745027132)]
        void set_PphAuditDate([In()] [Out()] ref System.DateTime p0);
        [DispId(1745027132)]
        System.DateTime get_PphAuditDate();
        /// <summary>
        /// This is a separate property from PphAuditDate with its own DispId. Writing one never
        /// changes the other through this interface.
        /// </summary>
        [DispId(1745027131)]
        void set_PphAuditDateChg([In()] [Out()] ref System.DateTime p0);
        [DispId(1745027131)]
        System.DateTime get_PphAuditDateChg();
        [DispId(1745027130)]
        void set_PphAuditId([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027130)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphAuditId();
        [DispId(1745027129)]
        void set_PphAuditIdChg([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphAuditIdChg();
        [DispId(1745027128)]
        void set_PphAuditSource([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphAuditSource();
        [DispId(1745027127)]
        void set_PphAuditSourceChg([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphAuditSourceChg();
        /// <summary>
        /// A plain 32-bit int that crosses without conversion. Values from -2,147,483,648 to
        /// 2,147,483,647 fit. The declaration does not say how the COM object reads the number.
        /// </summary>
        [DispId(1745027126)]
        void set_PphAuditTime([In()] [Out()] ref int p0);
        [DispId(1745027126)]
        int get_PphAuditTime();
        [DispId(1745027125)]
        void set_PphAuditTimeChg([In()] [Out()] ref int p0);
        [DispId(1745027125)]
        int get_PphAuditTimeChg();
        [DispId(1745027124)]
        void set_PphBankTrType([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphBankTrType();
        /// <summary>
        /// Every decimal in this interface crosses as COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so four decimal places survive. For example, 1234.5678 travels as 12345678 and
        /// comes back as 1234.5678. A decimal beyond about plus or minus 922 trillion cannot be
        /// converted, and digits past the fourth decimal place are not carried.
        /// </summary>
        [DispId(1745027123)]
        void set_PphCarGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphCarGross();
        /// <summary>
        /// This is the first of twelve indexed properties. Each takes the index first and the value
        /// second, both by ref. This declaration sets no bounds on Index, so the valid range, and
        /// what happens outside it, rest with the COM object. Index is In/Out too, so the callee
        /// may change the caller's index variable. Pass a copy if a loop counter must stay
        /// untouched.
        /// </summary>
        [DispId(1745027122)]
        void set_PphCatAmt([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        /// <summary>
        /// Reads one element of the indexed amount. An Index passed here reaches the same element
        /// that set_PphCatAmt writes at that Index, because both share DispId 1745027122. The
        /// element comes back as CURRENCY converted to decimal.
        /// </summary>
        [DispId(1745027122)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphCatAmt([In()] [Out()] ref int Index);
        [DispId(1745027121)]
        void set_PphCetaGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphCetaGross();
        /// <summary>
        /// PphDatePaid, PphDatePerEnd and PphDatePerStart are independent DATE properties. Nothing
        /// at this layer checks that the start comes before the end or relates either to the paid
        /// date.
        /// </summary>
        [DispId(1745027120)]
        void set_PphDatePaid([In()] [Out()] ref System.DateTime p0);
        [DispId(1745027120)]
        System.DateTime get_PphDatePaid();
        [DispId(1745027119)]
        void set_PphDatePerEnd([In()] [Out()] ref System.DateTime p0);
        [DispId(1745027119)]
        System.DateTime get_PphDatePerEnd();
        [DispId(1745027118)]
        void set_PphDatePerStart([In()] [Out()] ref System.DateTime p0);
        [DispId(1745027118)]
        System.DateTime get_PphDatePerStart();
        /// <summary>
        /// The amounts from here on are stored one by one. This interface sums or derives nothing,
        /// so changing one amount leaves the others as they were unless the COM object adjusts them
        /// itself.
        /// </summary>
        [DispId(1745027117)]
        void set_PphDed([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027117)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphDed();
        [DispId(1745027116)]
        void set_PphDefComp([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027116)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphDefComp();
        [DispId(1745027115)]
        void set_PphDiNo([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphDiNo();
        [DispId(1745027114)]
        void set_PphDiNo2([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphDiNo2();
        [DispId(1745027113)]
        void set_PphDiSsn([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphDiSsn();
        [DispId(1745027112)]
        void set_PphEic([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphEic();
        [DispId(1745027111)]
        void set_PphExemGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphExemGross();
        [DispId(1745027110)]
        void set_PphFedGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphFedGross();
        [DispId(1745027109)]
        void set_PphFica([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027109)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphFica();
        [DispId(1745027108)]
        void set_PphFicaEmpr([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphFicaEmpr();
        [DispId(1745027107)]
        void set_PphFicaGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027107)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphFicaGross();
        /// <summary>
        /// Takes the same indexed shape as set_PphCatAmt, an index and then a CURRENCY value, both
        /// ref and In/Out.
        /// </summary>
        [DispId(1745027106)]
        void set_PphFicaGroupGross([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027106)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphFicaGroupGross([In()] [Out()] ref int Index);
        /// <summary>
        /// A plain BSTR property. This declaration sets no length or content on it, so any fixed
        /// width is up to the COM object.
        /// </summary>
        [DispId(1745027105)]
        void set_PphFiller([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphFiller();
        /// <summary>
        /// Indexed CURRENCY again. The index range of this property need not match the range of the
        /// other indexed properties, since each has its own DispId.
        /// </summary>
        [DispId(1745027104)]
        void set_PphImputedGross([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphImputedGross([In()] [Out()] ref int Index);
        [DispId(1745027103)]
        void set_PphMediEmpr([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphMediEmpr();
        [DispId(1745027102)]
        void set_PphMedicare([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphMedicare();
        [DispId(1745027101)]
        void set_PphMedicareGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphMedicareGross();
        /// <summary>
        /// The net amount is its own stored property. No code here works it out from the gross and
        /// deduction amounts, so a caller that changes those must set it too if the two are to
        /// agree.
        /// </summary>
        [DispId(1745027100)]
        void set_PphNetPay([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphNetPay();
        /// <summary>
        /// Indexed CURRENCY. Index and value both travel by ref, so the caller's variables may come
        /// back changed.
        /// </summary>
        [DispId(1745027099)]
        void set_PphNtxGross([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphNtxGross([In()] [Out()] ref int Index);
        [DispId(1745027098)]
        void set_PphPayLoc([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphPayLoc();
        [DispId(1745027097)]
        void set_PphPcNo([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphPcNo();
        [DispId(1745027096)]
        void set_PphQtNo([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphQtNo();
        [DispId(1745027095)]
        void set_PphRegGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphRegGross();
        /// <summary>
        /// set_PphRetSEmpr, set_PphRetSPaid and set_PphRetSTs form three separate indexed
        /// properties with consecutive DispIds. The same Index in one does not touch the others.
        /// </summary>
        [DispId(1745027094)]
        void set_PphRetSEmpr([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphRetSEmpr([In()] [Out()] ref int Index);
        [DispId(1745027093)]
        void set_PphRetSPaid([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphRetSPaid([In()] [Out()] ref int Index);
        [DispId(1745027092)]
        void set_PphRetSTs([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphRetSTs([In()] [Out()] ref int Index);
        /// <summary>
        /// Indexed CURRENCY, marshaled just as the other indexed amounts are.
        /// </summary>
        [DispId(1745027091)]
        void set_PphRfu([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphRfu([In()] [Out()] ref int Index);
        [DispId(1745027090)]
        void set_PphRsNo([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphRsNo();
        [DispId(1745027089)]
        void set_PphSdi([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphSdi();
        [DispId(1745027088)]
        void set_PphSdiGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphSdiGross();
        /// <summary>
        /// Declared as int, not as BSTR, so it holds at most 2,147,483,647 and no characters.
        /// Leading zeros in a number are not kept when it is stored as an int.
        /// </summary>
        [DispId(1745027087)]
        void set_PphSsn([In()] [Out()] ref int p0);
        [DispId(1745027087)]
        int get_PphSsn();
        [DispId(1745027086)]
        void set_PphSsn0([In()] [Out()] ref int p0);
        [DispId(1745027086)]
        int get_PphSsn0();
        [DispId(1745027085)]
        void set_PphSui([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphSui();
        [DispId(1745027084)]
        void set_PphSuiGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphSuiGross();
        [DispId(1745027083)]
        void set_PphSurvBen([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphSurvBen();
        /// <summary>
        /// set_PphTaiGross and set_PphTaiTax are indexed CURRENCY properties with their own
        /// DispIds, so an element written at one index in one of them does not fill the matching
        /// element of the other.
        /// </summary>
        [DispId(1745027082)]
        void set_PphTaiGross([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphTaiGross([In()] [Out()] ref int Index);
        [DispId(1745027081)]
        void set_PphTaiTax([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphTaiTax([In()] [Out()] ref int Index);
        /// <summary>
        /// The only indexed property whose elements are strings rather than CURRENCY. Each element
        /// is a BSTR, so the null and allocation rules of the plain string members apply to each
        /// index.
        /// </summary>
        [DispId(1745027080)]
        void set_PphTaiTaxCc([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p1);
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphTaiTaxCc([In()] [Out()] ref int Index);
        [DispId(1745027079)]
        void set_PphTaxCalcType([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphTaxCalcType();
        /// <summary>
        /// The last indexed CURRENCY property in this interface. Like the others, it takes the
        /// index first and sets no bound on it here.
        /// </summary>
        [DispId(1745027078)]
        void set_PphTsa([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_PphTsa([In()] [Out()] ref int Index);
        [DispId(1745027077)]
        void set_PphWrFlag([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphWrFlag();
        /// <summary>
        /// A 32-bit int, unlike the BSTR-typed PphWrFlag and PphWrType around it. A value passed
        /// here must be a whole number within the int range.
        /// </summary>
        [DispId(1745027076)]
        void set_PphWrNo([In()] [Out()] ref int p0);
        [DispId(1745027076)]
        int get_PphWrNo();
        [DispId(1745027075)]
        void set_PphWrType([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphWrType();
        [DispId(1745027074)]
        void set_PphYrNo([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphYrNo();
        [DispId(1745027073)]
        void set_PphYrNo2([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PphYrNo2();
        /// <summary>
        /// Tag is the only property with both a let_ and a set_ form, both under DispId 1745027072.
        /// They are the two COM write kinds for one property, by value and by reference, and the
        /// invoke kind tells them apart, not the DispId. The value crosses as a VARIANT
        /// (UnmanagedType.Struct), so a number, a string or a COM object can each be stored.
        /// </summary>
        [DispId(1745027072)]
        void let_Tag([MarshalAs(UnmanagedType.Struct), In()] [Out()] ref object p0);
        /// <summary>
        /// The second write form of Tag. It passes the same VARIANT as let_Tag, but COM receives it
        /// under the other put kind, so the object may handle an object reference differently from
        /// a plain value.
        /// </summary>
        [DispId(1745027072)]
        void set_Tag([MarshalAs(UnmanagedType.Struct), In()] [Out()] ref object p0);
        /// <summary>
        /// Returns the stored VARIANT as a managed object. Numbers and strings come back as boxed
        /// .NET values, a COM object comes back wrapped for managed use, and an empty VARIANT comes
        /// back as null.
        /// </summary>
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// Renders the object as text in the format named by strDataFormat. TypeLibFunc((short)64)
        /// here and 0x0040 on FromString are the same value written two ways, so both methods carry
        /// the same function flags. The format goes by ref as a BSTR, so the callee could rewrite
        /// the caller's format variable.
        /// </summary>
        [DispId(1610809413)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString(
            [MarshalAs(UnmanagedType.BStr)]
            [In()]
            [Out()]
            ref string strDataFormat
        );

        /// <summary>
        /// Takes text S and a format name, the reverse of AsString, which turns a format into text.
        /// Whether text produced by AsString for a format is accepted here for that format is up to
        /// the COM object. Both arguments are In/Out BSTRs, so S may itself come back changed after
        /// the call.
        /// </summary>
        [DispId(1610809414)]
        [TypeLibFunc(0x0040)]
        void FromString(
            [MarshalAs(UnmanagedType.BStr)]
            [In()]
            [Out()]
            ref string S, 
            [MarshalAs(UnmanagedType.BStr)]
            [In()]
            [Out()]
            ref string strDataFormat
        );
    }

    #endregion

    #endregion

    #region INTERFACES WITH EVENTS

    #region __D_PAY_HISTORY_Event

    /// <summary>
    /// ComEventInterface ties this managed event interface to the COM source interface
    /// __D_PAY_HISTORY and to __D_PAY_HISTORY_EventProvider. Adding or removing a PropertyChanged
    /// handler is therefore routed through that provider type.
    /// </summary>
    [ComEventInterface(typeof(__D_PAY_HISTORY), typeof(__D_PAY_HISTORY_EventProvider))]
    public interface __D_PAY_HISTORY_Event
    {
        /// <summary>
        /// The only event declared here. Its delegate type,
        /// __D_PAY_HISTORY_PropertyChangedEventHandler, fixes the signature every handler must
        /// have.
        /// </summary>
        event __D_PAY_HISTORY_PropertyChangedEventHandler PropertyChanged;
    }

    #endregion

    #endregion

    #region CLASS INTERFACES

    #region D_PAY_HISTORY

    /// <summary>
    /// D_PAY_HISTORY has the same Guid as _D_PAY_HISTORY, so casting a COM object to it asks for
    /// the same interface ID, and it adds PropertyChanged from __D_PAY_HISTORY_Event. The CoClass
    /// attribute lets C# code write new D_PAY_HISTORY(). The compiler turns that into creating a
    /// D_PAY_HISTORYClass and returning it typed as this interface.
    /// </summary>
    [ComImport()]
    [CoClass(typeof(D_PAY_HISTORYClass))]
    [Guid("011445D9-EB1A-4D89-8951-C0904FADF08A")]
    public interface D_PAY_HISTORY : PERPAY._D_PAY_HISTORY, __D_PAY_HISTORY_Event
    {
    }

    #endregion

    #endregion

    #region COCLASSES WITH DEFAULT INTERFACES

    #region D_PAY_HISTORYClass

    /// <summary>
    /// Its Guid is the class ID that new D_PAY_HISTORYClass() or new D_PAY_HISTORY() passes to COM,
    /// so that class must be registered on the machine or creation throws a COMException.
    /// ComSourceInterfaces lists event source interfaces as names separated and ended by null
    /// characters; here the list holds only PERPAY.__D_PAY_HISTORY. ClassInterfaceType.None means
    /// the runtime generates no class interface, so callers work through the declared interfaces.
    /// </summary>
    [Guid("716CA449-E4A5-470E-B9A5-4F5B45410B43"),
    ComSourceInterfaces("PERPAY.__D_PAY_HISTORY\0\0"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)0x0002)]
    [ComImport()]
    public class D_PAY_HISTORYClass : PERPAY._D_PAY_HISTORY, D_PAY_HISTORY, __D_PAY_HISTORY_Event
    {
        
        /// <summary>
        /// Every member of this class is extern with InternalCall and MethodCodeType.Runtime, so
        /// none has a managed body. The runtime supplies one that forwards the call to the wrapped
        /// COM object. The DispId, parameter types and MarshalAs attributes repeat the matching
        /// _D_PAY_HISTORY member and must stay the same, because one method implements both
        /// _D_PAY_HISTORY and D_PAY_HISTORY.
        /// </summary>
        [DispId(1745027135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In()] [Out()] ref QSSKernel.QSSDictionary p0);
        /// <summary>
        /// Returns the dictionary interface pointer, as in the interface declaration. Here too,
        /// nothing guarantees a non-null result.
        /// </summary>
        [DispId(1745027135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// bool crosses as VARIANT_BOOL here as well. If the marshaling attributes here differed
        /// from the interface, a call made through the class and one made through the interface
        /// would convert differently.
        /// </summary>
        [DispId(1745027134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_IsEmpty([In()] [Out()] ref bool p0);
        [DispId(1745027134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();
        [DispId(1745027133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphAnnTaxFactor([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphAnnTaxFactor();
        /// <summary>
        /// DateTime crosses as a DATE here too. Reading this date back after setting it returns the
        /// value rounded to what that double can represent.
        /// </summary>
        [DispId(1745027132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphAuditDate([In()] [Out()] ref System.DateTime p0);
        [DispId(1745027132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_PphAuditDate();
        [DispId(1745027131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphAuditDateChg([In()] [Out()] ref System.DateTime p0);
        [DispId(1745027131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_PphAuditDateChg();
        [DispId(1745027130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphAuditId([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphAuditId();
        [DispId(1745027129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphAuditIdChg([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphAuditIdChg();
        [DispId(1745027128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphAuditSource([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphAuditSource();
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphAuditSourceChg([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphAuditSourceChg();
        /// <summary>
        /// Int properties need no MarshalAs attribute because a 32-bit int has the same layout on
        /// both sides.
        /// </summary>
        [DispId(1745027126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphAuditTime([In()] [Out()] ref int p0);
        [DispId(1745027126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_PphAuditTime();
        [DispId(1745027125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphAuditTimeChg([In()] [Out()] ref int p0);
        [DispId(1745027125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_PphAuditTimeChg();
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphBankTrType([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphBankTrType();
        /// <summary>
        /// CURRENCY marshaling again. For example, 19.99 crosses as 199900 and returns as 19.99,
        /// while a value with five or more decimal places loses the digits past the fourth.
        /// </summary>
        [DispId(1745027123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphCarGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphCarGross();
        /// <summary>
        /// The class form of the first indexed setter. Index and value keep the same order and
        /// In/Out marking as in _D_PAY_HISTORY, and that order is required for the method to
        /// implement the interface member.
        /// </summary>
        [DispId(1745027122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphCatAmt([In()][Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphCatAmt([In()] [Out()] ref int Index);
        [DispId(1745027121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphCetaGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphCetaGross();
        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphDatePaid([In()] [Out()] ref System.DateTime p0);
        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_PphDatePaid();
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphDatePerEnd([In()] [Out()] ref System.DateTime p0);
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_PphDatePerEnd();
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphDatePerStart([In()] [Out()] ref System.DateTime p0);
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_PphDatePerStart();
        [DispId(1745027117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphDed([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphDed();
        [DispId(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphDefComp([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphDefComp();
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphDiNo([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphDiNo();
        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphDiNo2([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphDiNo2();
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphDiSsn([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphDiSsn();
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphEic([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphEic();
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphExemGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphExemGross();
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphFedGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphFedGross();
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphFica([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphFica();
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphFicaEmpr([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphFicaEmpr();
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphFicaGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphFicaGross();
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphFicaGroupGross([In()][Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphFicaGroupGross([In()] [Out()] ref int Index);
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphFiller([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphFiller();
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphImputedGross([In()][Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphImputedGross([In()] [Out()] ref int Index);
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphMediEmpr([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphMediEmpr();
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphMedicare([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphMedicare();
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphMedicareGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphMedicareGross();
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphNetPay([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphNetPay();
        /// <summary>
        /// Indexed CURRENCY, forwarded to the COM object with the index first, just as in the
        /// interface.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphNtxGross([In()][Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphNtxGross([In()] [Out()] ref int Index);
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphPayLoc([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphPayLoc();
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphPcNo([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphPcNo();
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphQtNo([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphQtNo();
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphRegGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphRegGross();
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphRetSEmpr([In()][Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphRetSEmpr([In()] [Out()] ref int Index);
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphRetSPaid([In()][Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphRetSPaid([In()] [Out()] ref int Index);
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphRetSTs([In()][Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphRetSTs([In()] [Out()] ref int Index);
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphRfu([In()][Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphRfu([In()] [Out()] ref int Index);
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphRsNo([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphRsNo();
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphSdi([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphSdi();
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphSdiGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphSdiGross();
        /// <summary>
        /// Int-typed, so values above 2,147,483,647 cannot be passed through it.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphSsn([In()] [Out()] ref int p0);
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_PphSsn();
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphSsn0([In()] [Out()] ref int p0);
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_PphSsn0();
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphSui([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphSui();
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphSuiGross([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphSuiGross();
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphSurvBen([MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p0);
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphSurvBen();
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphTaiGross([In()][Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphTaiGross([In()] [Out()] ref int Index);
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphTaiTax([In()][Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphTaiTax([In()] [Out()] ref int Index);
        /// <summary>
        /// The string-valued indexed setter. Each element crosses as a BSTR under the index given
        /// in the same call.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphTaiTaxCc([In()][Out()] ref int Index, [MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p1);
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphTaiTaxCc([In()] [Out()] ref int Index);
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphTaxCalcType([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphTaxCalcType();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphTsa([In()][Out()] ref int Index, [MarshalAs(UnmanagedType.Currency), In()] [Out()] ref decimal p1);
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PphTsa([In()] [Out()] ref int Index);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphWrFlag([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphWrFlag();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphWrNo([In()] [Out()] ref int p0);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_PphWrNo();
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphWrType([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphWrType();
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphYrNo([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphYrNo();
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PphYrNo2([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string p0);
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PphYrNo2();
        /// <summary>
        /// The value-write form of Tag in the class. It shares DispId 1745027072 with set_Tag and
        /// get_Tag, so all three reach one COM property.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In()] [Out()] ref object p0);
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In()] [Out()] ref object p0);
        /// <summary>
        /// Returns the VARIANT held by Tag, converted to a managed object, with null for an empty
        /// VARIANT.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Forwards to the COM object's AsString. The format string travels as an In/Out BSTR, so
        /// the caller's variable may be updated on return.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), In()] [Out()] ref string strDataFormat);
        /// <summary>
        /// Forwards both In/Out BSTR arguments to the COM object's FromString. Writing In, Out in
        /// one attribute list has the same effect as the separate [In()] [Out()] used in the
        /// interface.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromString(
                [MarshalAs(UnmanagedType.BStr), In, Out] ref string S,
                [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat
            );

        /// <summary>
        /// The event's add and remove accessors are also supplied by the runtime, which connects
        /// them through the event provider named on __D_PAY_HISTORY_Event.
        /// </summary>
        public virtual extern event __D_PAY_HISTORY_PropertyChangedEventHandler PropertyChanged;
    }

    #endregion

    #endregion

}
