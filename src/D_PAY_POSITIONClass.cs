/*
 * Declares the managed face of a COM class: constructing it with new asks COM to create the
 * coclass registered under the Guid, and every accessor, method and event here is an extern that
 * the runtime forwards to that COM object, so no logic runs on the managed side. Its state is
 * exposed as paired get_ and set_ methods sharing a DispId, some taking an Index, plus a Tag
 * variant and an ExtraData dictionary. Values cross as BSTR strings, CY currency, DATE values,
 * VARIANTs and interface pointers, each with its own limits. AsString takes a data-format string
 * and returns text, FromString takes text plus a format, and PropertyChanged arrives through the
 * source interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{

    // Class to be instantiated externally

    [ComImport()]
    [Guid("01333A76-D98E-4058-8A23-E0188852EF4C")]
    [ComSourceInterfaces("PERPAY.__D_PAY_POSITION\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class D_PAY_POSITIONClass : _D_PAY_POSITION, D_PAY_POSITION, __D_PAY_POSITION_Event
    {
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027123)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary value);
        /// <summary>
        /// Returns the dictionary as a COM interface pointer wrapped for managed use; because the
        /// setter above takes it by ref with In and Out, the COM side may hand back a different
        /// reference in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027122)]
        public virtual extern void set_IsEmpty([In, Out] ref bool value);
        /// <summary>
        /// A bool on a COM interface crosses as a VARIANT_BOOL by default, and the ref setter lets
        /// the callee overwrite the caller's flag after the put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027122)]
        public virtual extern bool get_IsEmpty();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027121)]
        public virtual extern void set_PpoActive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Strings travel as BSTRs: for the setter the runtime builds a BSTR from the ref argument
        /// and copies back whatever BSTR is left in it, and for the getter it copies the returned
        /// BSTR into a managed string and frees it; a null string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoActive();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027120)]
        public virtual extern void set_PpoAuditDate([In, Out] ref System.DateTime value);
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double holding days and a fraction of a
        /// day, so only values that format can hold survive the round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027120)]
        public virtual extern System.DateTime get_PpoAuditDate();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027119)]
        public virtual extern void set_PpoAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Shares its DispId with set_PpoAuditId above; a late-bound caller picks get or put
        /// through the invoke kind, not through a different id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoAuditId();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027118)]
        public virtual extern void set_PpoAuditTime([In, Out] ref int value);
        /// <summary>
        /// A 32-bit integer passed without conversion; the ref on the setter still lets the COM
        /// object write a different number back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027118)]
        public virtual extern int get_PpoAuditTime();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027117)]
        public virtual extern void set_PpoBonusCode([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// First indexed property: the getter takes Index by ref and the setter takes Index before
        /// value, so C# callers must pass variables for both; no index range is checked in managed
        /// code, any bounds check happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoBonusCode([In, Out] ref int Index);
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027116)]
        public virtual extern void set_PpoBonusPay([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// Currency marshals the decimal as a COM CY, a 64-bit integer scaled by 10,000, so only
        /// four decimal places survive; for example 1234.56789 cannot come back with its fifth
        /// place, and amounts beyond roughly 922 trillion do not fit at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027116)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoBonusPay([In, Out] ref int Index);
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027115)]
        public virtual extern void set_PpoBonusRateType([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Uses the same index convention as PpoBonusCode; both the index and the string are passed
        /// by ref, so the callee could change either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoBonusRateType([In, Out] ref int Index);
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027114)]
        public virtual extern void set_PpoBonusRet([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// Indexed currency value; the four-decimal CY limit described for PpoBonusPay applies to
        /// each element read or written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoBonusRet([In, Out] ref int Index);
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027113)]
        public virtual extern void set_PpoBuNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Nothing is cached on the managed side, so each get is a fresh call into the COM object
        /// and reflects any change made there since the last read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoBuNo();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027112)]
        public virtual extern void set_PpoClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// No managed validation sits in front of this string; any text that BSTR marshaling can
        /// carry reaches the COM object as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoClass();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027111)]
        public virtual extern void set_PpoContractEvent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Changing the DispId on only one of these two accessors would split the property for
        /// late-bound callers, who address get and put through the same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoContractEvent();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027110)]
        public virtual extern void set_PpoContractNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Held as a string rather than a number, so leading zeros or letters pass through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoContractNo();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027109)]
        public virtual extern void set_PpoContractRev([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Another BSTR get and put pair; the string is copied at each crossing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027109)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoContractRev();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027108)]
        public virtual extern void set_PpoContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Plain string property addressed through its own DispId, with the same BSTR copying rules
        /// as the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoContractType();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027107)]
        public virtual extern void set_PpoDateEnd([In, Out] ref System.DateTime value);
        /// <summary>
        /// Like PpoAuditDate this crosses as a DATE, which carries no DateTime.Kind, so a value set
        /// as local or UTC comes back with an unspecified kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027107)]
        public virtual extern System.DateTime get_PpoDateEnd();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027106)]
        public virtual extern void set_PpoDateStart([In, Out] ref System.DateTime value);
        /// <summary>
        /// No check here ties PpoDateStart to PpoDateEnd; the two are set and read independently
        /// and in any order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027106)]
        public virtual extern System.DateTime get_PpoDateStart();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027105)]
        public virtual extern void set_PpoDaysYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// A count stored as CY, so fractions keep up to four decimal places, for example 182.5
        /// passes intact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoDaysYear();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027104)]
        public virtual extern void set_PpoDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// String property distinct from the integer PpoSsn below; the two have different types and
        /// are not converted into each other here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoDiSsn();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027103)]
        public virtual extern void set_PpoFte([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// CY keeps four places, so 0.75 survives exactly while 0.33333 comes back with only four
        /// decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoFte();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027102)]
        public virtual extern void set_PpoHoursDay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// Another decimal marshaled as CY, with the same four-decimal precision and range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoHoursDay();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027101)]
        public virtual extern void set_PpoJobCode([In, Out] ref int value);
        /// <summary>
        /// Integer code passed as a 32-bit value; any meaning of particular codes lies outside this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027101)]
        public virtual extern int get_PpoJobCode();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027100)]
        public virtual extern void set_PpoLinkage([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// BSTR pair; the setter's ref argument may be replaced by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoLinkage();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027099)]
        public virtual extern void set_PpoMonthsYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// Fractional count held as CY, so a value such as 10.5 is carried exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoMonthsYear();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027098)]
        public virtual extern void set_PpoPayBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// Currency amount; values past the CY range cannot be represented and fail in marshaling
        /// instead of reaching the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoPayBase();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027097)]
        public virtual extern void set_PpoPayBaseOver([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Kept as a separate string beside the currency PpoPayBase; no managed code links the two
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoPayBaseOver();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_PpoPayBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// Currency amount with the same four-decimal CY limits as the other pay fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoPayBonus();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_PpoPayBonusAddtl([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// Read and written independently of PpoPayBonus; nothing here adds the two together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoPayBonusAddtl();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027094)]
        public virtual extern void set_PpoPayBonusPercent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// The percentage is also held as CY, so 12.3456 keeps all four places but 12.34567 does
        /// not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoPayBonusPercent();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027093)]
        public virtual extern void set_PpoPayBonusPercentAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// No managed computation ties this amount to PpoPayBonusPercent or PpoPayBase; each is
        /// read and written on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoPayBonusPercentAmt();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027092)]
        public virtual extern void set_PpoPosSeqNo([In, Out] ref int value);
        /// <summary>
        /// 32-bit integer, limited to the signed int range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027092)]
        public virtual extern int get_PpoPosSeqNo();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027091)]
        public virtual extern void set_PpoPositNo([In, Out] ref int value);
        /// <summary>
        /// Integer property; the ref setter lets the callee change the caller's value after the
        /// put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027091)]
        public virtual extern int get_PpoPositNo();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027090)]
        public virtual extern void set_PpoRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// String property copied as a BSTR in each direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoRange();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027089)]
        public virtual extern void set_PpoRateDa([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// Rate held as CY, keeping up to four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoRateDa();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027088)]
        public virtual extern void set_PpoRateHr([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// Rate held as CY; a rate such as 25.125 keeps all its places, while one with more than
        /// four decimal places does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoRateHr();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027087)]
        public virtual extern void set_PpoRetBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// Currency amount with the same CY precision and range limits as PpoPayBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoRetBase();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_PpoRetBaseOver([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// String kept beside the currency PpoRetBase with no managed link between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoRetBaseOver();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_PpoRetBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// Currency amount marshaled as CY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoRetBonus();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_PpoRetBonusAddtl([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// Independent of PpoRetBonus on the managed side; no sum is formed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoRetBonusAddtl();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_PpoRetBonusPercentAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal value);
        /// <summary>
        /// Currency amount; like every other decimal in this class it crosses with four decimal
        /// places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PpoRetBonusPercentAmt();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027082)]
        public virtual extern void set_PpoRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// BSTR pair with no managed validation of content or length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoRfu();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_PpoRfuFlags([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Held as one string rather than separate flags, so any parsing of its characters happens
        /// outside this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoRfuFlags();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_PpoSched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// String property copied as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoSched();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_PpoSeqNo([In, Out] ref int value);
        /// <summary>
        /// 32-bit integer passed by ref on put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027079)]
        public virtual extern int get_PpoSeqNo();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_PpoSsn([In, Out] ref int value);
        /// <summary>
        /// Declared as int, unlike the string PpoDiSsn, so values are limited to the signed 32-bit
        /// range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027078)]
        public virtual extern int get_PpoSsn();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_PpoSsn0([In, Out] ref int value);
        /// <summary>
        /// Separate integer from PpoSsn with its own DispId; nothing here keeps the two in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027077)]
        public virtual extern int get_PpoSsn0();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_PpoStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Held as a string, so any text can be stored, not only numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoStep();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_PpoWorkCalendar([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// BSTR pair, read fresh from the COM object on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoWorkCalendar();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_PpoWorkLocation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// String property copied as a BSTR in each direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoWorkLocation();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_PpoYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Held as a string rather than an integer, so its format is whatever the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpoYrNo();
        // Properties
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027072)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);
        /// <summary>
        /// let_Tag and set_Tag share one DispId: let maps to a by-value property put and set to a
        /// by-reference put, so an object reference is assigned through set_Tag while plain values
        /// go through let_Tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);
        /// <summary>
        /// With UnmanagedType.Struct the object crosses as a VARIANT, so the returned type depends
        /// on what was stored: a BSTR comes back as a string and an interface pointer as a COM
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Raised from the COM side through the source interface listed in ComSourceInterfaces;
        /// adding a handler makes the runtime subscribe to that interface, and removing it
        /// unsubscribes.
        /// </summary>
        public virtual extern event __D_PAY_POSITION_PropertyChangedEventHandler PropertyChanged;
    }
}
