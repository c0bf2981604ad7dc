/*
 * Lets .NET code read and write a COM object's fields and convert it to and from text. Each field
 * is a get_/set_ method pair that shares one DispId, so together they form one COM property, and
 * the runtime forwards every call straight to the COM object. Values cross as BSTR strings, OLE
 * CURRENCY decimals, OLE DATE values, 32-bit integers, a VARIANT_BOOL, a VARIANT and an interface
 * pointer. Three fields are indexed and take an Index before the value. AsString and FromString
 * are plain methods that each take a caller-given format string. Declaration order is the vtable
 * order and must be kept as written.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{

/// <summary>
/// ComImport means the runtime supplies no managed body and routes each call to the wrapped COM
/// object. With no InterfaceType attribute the interface is treated as dual, so early-bound calls
/// go by vtable slot in declaration order; inserting, removing or reordering members would make
/// calls land on the wrong slot. The Guid is the interface identifier the runtime queries for when
/// a reference is cast to this type, so a mismatch makes that cast throw InvalidCastException.
/// </summary>
[Guid("F381219F-72C1-4381-8138-A392A2B58230")]
[TypeLibType(4304)]
[ComImport]
public interface _D_PC_POSITION
{
    /// <summary>
    /// Every setter takes its value by ref with [In, Out], so the callee sees the caller's variable
    /// and any value it leaves there is copied back. Callers must therefore pass a variable, not a
    /// literal or a property. A DateTime crosses as an OLE Automation DATE, a double whose whole
    /// part counts days and whose fraction is the time of day.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030044)]
    void set_ApplCloseDate([In, Out] ref DateTime p0);
    /// <summary>
    /// Shares DispId 0x68030044 with set_ApplCloseDate, so late-bound callers see a single
    /// read-write property rather than two methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030044)]
    DateTime get_ApplCloseDate();
    /// <summary>
    /// Same DATE marshaling as ApplCloseDate. This declaration does not tie the two dates together,
    /// so any rule linking them lies with the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x68030043)]
    void set_ApplOpenDate([In, Out] ref DateTime p0);
    [DispId(0x68030043)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    DateTime get_ApplOpenDate();
    /// <summary>
    /// Same DATE marshaling as the other date setters. Only the getter and setter order inside the
    /// vtable ties it to get_AuditDate.
    /// </summary>
    [DispId(0x68030042)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_AuditDate([In, Out] ref DateTime p0);
    [DispId(0x68030042)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    DateTime get_AuditDate();
    /// <summary>
    /// The string is marshaled as a BSTR. Because it is [In, Out] by ref, the marshaler allocates a
    /// BSTR for the call, then on return builds a new .NET string from whatever BSTR the callee
    /// left and frees the BSTR.
    /// </summary>
    [DispId(0x68030041)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    /// <summary>
    /// The returned BSTR is converted to a .NET string and freed by the marshaler, so the caller
    /// has no unmanaged memory to release.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x68030041)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_AuditId();
    /// <summary>
    /// Marshaled as a signed 32-bit integer, so values run from -2,147,483,648 to 2,147,483,647.
    /// Every int setter in this interface has that range.
    /// </summary>
    [DispId(0x68030040)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_AuditTime([In, Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030040)]
    int get_AuditTime();
    /// <summary>
    /// This is an indexed property: Index comes first, then the value. Index is also [In, Out] by
    /// ref, so the callee may rewrite the caller's index variable. Re-read that variable before
    /// reusing it in a loop.
    /// </summary>
    [DispId(0x6803003f)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_BenMaskX1([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
    /// <summary>
    /// The getter takes only Index. Late-bound callers see a property with one argument, and the
    /// valid index range is decided by the COM object.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803003f)]
    string get_BenMaskX1([In, Out] ref int Index);
    /// <summary>
    /// Same indexed shape as BenMaskX1 but with its own DispId, so early-bound and late-bound
    /// callers reach it as a separate property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803003e)]
    void set_BenMaskX2([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x6803003e)]
    string get_BenMaskX2([In, Out] ref int Index);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803003d)]
    void set_BoardDate([In, Out] ref DateTime p0);
    [DispId(0x6803003d)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    DateTime get_BoardDate();
    /// <summary>
    /// Marshaled as OLE CURRENCY, a 64-bit integer scaled by 10,000. It therefore holds four
    /// decimal places within roughly plus or minus 922 trillion. For example, 1500.25 crosses as
    /// 15,002,500, while 1234.56789 cannot cross unchanged. A decimal outside the range fails with
    /// an overflow error before the call reaches the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803003c)]
    void set_Bonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    /// <summary>
    /// Every CURRENCY value fits a decimal exactly, so reading never loses precision. Only writing
    /// can round or overflow.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x6803003c)]
    [return: MarshalAs(UnmanagedType.Currency)]
    decimal get_Bonus();
    /// <summary>
    /// Indexed like BenMaskX1: Index first, then the BSTR value, with both passed by ref so either
    /// may be rewritten by the callee.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803003b)]
    void set_BonusCode([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
    /// <summary>
    /// Takes only Index. Because each index value is sent as a separate call, reading several codes
    /// means one COM call per index.
    /// </summary>
    [DispId(0x6803003b)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    string get_BonusCode([In, Out] ref int Index);
    /// <summary>
    /// Also CURRENCY, so whatever scale this value uses it keeps at most four decimal places. For
    /// example, 12.5 crosses as 125,000, but 0.12345 cannot cross unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803003a)]
    void set_BonusPct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    [DispId(0x6803003a)]
    [return: MarshalAs(UnmanagedType.Currency)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    decimal get_BonusPct();
    /// <summary>
    /// CURRENCY like Bonus. Budget amounts above the roughly 922 trillion limit fail on the way in.
    /// </summary>
    [DispId(0x68030039)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_BudgetBenefits([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    [return: MarshalAs(UnmanagedType.Currency)]
    [DispId(0x68030039)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    decimal get_BudgetBenefits();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030038)]
    void set_BudgetPay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030038)]
    [return: MarshalAs(UnmanagedType.Currency)]
    decimal get_BudgetPay();
    /// <summary>
    /// A flag kept as a BSTR rather than a bool, so the interface places no limit on its length or
    /// its allowed values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030037)]
    void set_CalcFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030037)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CalcFlag();
    /// <summary>
    /// The lowercase name is the member name as declared. Late-bound lookups by name go through the
    /// COM object, while early-bound calls use this slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030036)]
    void set_code([In, Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030036)]
    int get_code();
    /// <summary>
    /// An int in its own slot with its own DispId, set and read independently of get_code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030035)]
    void set_CodeFm([In, Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030035)]
    int get_CodeFm();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030034)]
    void set_Comment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030034)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Comment();
    /// <summary>
    /// BStr like the other text fields. Passing a null .NET string sends a null BSTR.
    /// </summary>
    [DispId(0x68030033)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_ContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x68030033)]
    string get_ContractType();
    /// <summary>
    /// DaysWeek is a string, but DaysYear below is a CURRENCY decimal. Arithmetic that combines
    /// them has to parse DaysWeek first.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030030)]
    void set_DaysWeek([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030030)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_DaysWeek();
    /// <summary>
    /// CURRENCY, so a fractional day count such as 182.5 crosses as 1,825,000.
    /// </summary>
    [DispId(0x6803002f)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_DaysYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803002f)]
    [return: MarshalAs(UnmanagedType.Currency)]
    decimal get_DaysYear();
    [DispId(0x6803002e)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_Dist([In, Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x6803002e)]
    int get_Dist();
    /// <summary>
    /// DATE marshaling as described for ApplCloseDate. EffDate and EndDate are separate properties,
    /// and nothing here orders them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803002d)]
    void set_EffDate([In, Out] ref DateTime p0);
    [DispId(0x6803002d)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    DateTime get_EffDate();
    [DispId(0x6803002c)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_EndDate([In, Out] ref DateTime p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803002c)]
    DateTime get_EndDate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803002b)]
    void set_ExperienceType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x6803002b)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ExperienceType();
    /// <summary>
    /// The object is passed as a COM interface pointer. Because it is by ref, the caller's variable
    /// may come back holding whatever object the callee leaves in it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x6803002a)]
    void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
    /// <summary>
    /// Returns a runtime-callable wrapper around the COM object. The underlying object stays
    /// referenced while the wrapper is reachable or until Marshal.ReleaseComObject is called on it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x6803002a)]
    QSSKernel.QSSDictionary get_ExtraData();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030029)]
    void set_FlagRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030029)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_FlagRfu();
    /// <summary>
    /// CURRENCY again: a multiplier of 0.8 crosses as 8,000, and one with more than four decimal
    /// places cannot cross unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030028)]
    void set_FteMultiplier([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    [return: MarshalAs(UnmanagedType.Currency)]
    [DispId(0x68030028)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    decimal get_FteMultiplier();
    /// <summary>
    /// For example, 7.5 hours crosses as the CURRENCY integer 75,000, and 7.33333 cannot be sent
    /// exactly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030027)]
    void set_HoursDay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030027)]
    [return: MarshalAs(UnmanagedType.Currency)]
    decimal get_HoursDay();
    /// <summary>
    /// A bool in COM interop defaults to VARIANT_BOOL, so true travels as -1 and false as 0.
    /// </summary>
    [DispId(0x68030026)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_IsEmpty([In, Out] ref bool p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030026)]
    bool get_IsEmpty();
    /// <summary>
    /// JobCat and JobCode are separate ints with their own DispIds. This interface does not relate
    /// one to the other.
    /// </summary>
    [DispId(0x68030025)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_JobCat([In, Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030025)]
    int get_JobCat();
    [DispId(0x68030024)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_JobCode([In, Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x68030024)]
    int get_JobCode();
    /// <summary>
    /// CURRENCY: a half-time value of 0.5 crosses as 5,000. Any fraction needs four or fewer
    /// decimal places to arrive exactly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030023)]
	void set_JobFte([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    [return: MarshalAs(UnmanagedType.Currency)]
    [DispId(0x68030023)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    decimal get_JobFte();
    /// <summary>
    /// Text rather than a number or an enumeration, so any checking of allowed values happens in
    /// the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030022)]
    void set_JobSharingRule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x68030022)]
    string get_JobSharingRule();
    /// <summary>
    /// The upper-case name is kept exactly as declared. The slot and its DispId, not the name's
    /// case, decide which COM member an early-bound call reaches.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030021)]
    void set_LOCATION([In, Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x68030021)]
    int get_LOCATION();
    /// <summary>
    /// CURRENCY: 9.5 months crosses as 95,000.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030020)]
    void set_MonthsYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    [return: MarshalAs(UnmanagedType.Currency)]
    [DispId(0x68030020)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    decimal get_MonthsYear();
    /// <summary>
    /// Name and NameAbbr are independent BSTR properties. Setting one does not change the other
    /// through anything declared here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803001f)]
    void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803001f)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Name();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803001e)]
    void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x6803001e)]
    string get_NameAbbr();
    /// <summary>
    /// BStr marshaling as for AuditId, with the by-ref copy-back on return.
    /// </summary>
    [DispId(0x6803001d)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_Notice([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x6803001d)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Notice();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803001c)]
    void set_OpenProjFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803001c)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_OpenProjFlag();
    /// <summary>
    /// CURRENCY, so a rate such as 23.456789 must be rounded to four decimal places by the caller
    /// or the conversion. Rates above the CURRENCY limit fail before the call is made.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803001b)]
    void set_PayRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    [return: MarshalAs(UnmanagedType.Currency)]
    [DispId(0x6803001b)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    decimal get_PayRate();
    /// <summary>
    /// The pay type is text, while PayRate is a decimal. Code that picks a calculation from the
    /// type must compare strings.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803001a)]
    void set_PayType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x6803001a)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PayType();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030019)]
    void set_PerDiem([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
    [return: MarshalAs(UnmanagedType.Currency)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030019)]
    decimal get_PerDiem();
    /// <summary>
    /// A status held as text. The interface accepts any string and leaves validation to the COM
    /// object.
    /// </summary>
    [DispId(0x68030018)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_PositionStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x68030018)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	string get_PositionStatus();
    /// <summary>
    /// RefDi and RefDiFm are a pair of BSTR properties with neighbouring DispIds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030017)]
    void set_RefDi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030017)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RefDi();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030016)]
    void set_RefDiFm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030016)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RefDiFm();
    /// <summary>
    /// RefYear is a string, while Year is an int. Comparing them means parsing, and ordering them
    /// as text puts "10" before "9".
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x68030015)]
    void set_RefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x68030015)]
    string get_RefYear();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030014)]
    void set_RefYearFm([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030014)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RefYearFm();
    /// <summary>
    /// Rfu, Rfu2, Rfu3 and Rfu6 are plain BSTR properties, each with its own DispId and vtable
    /// slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x68030013)]
    void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x68030013)]
    string get_Rfu();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030012)]
    void set_Rfu2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030012)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Rfu2();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x68030011)]
    void set_Rfu3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030011)]
    string get_Rfu3();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x68030010)]
    void set_Rfu6([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030010)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Rfu6();
    /// <summary>
    /// Text status, marshaled as a BSTR in both directions.
    /// </summary>
    [DispId(0x6803000f)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_RolloverStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803000f)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RolloverStatus();
    /// <summary>
    /// All the Sched fields are strings, including SchedStep and SchedYr, so a sort on them is
    /// textual: "10" sorts before "2".
    /// </summary>
    [DispId(0x6803000e)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	void set_SchedDi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x6803000e)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    string get_SchedDi();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803000d)]
    void set_SchedNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x6803000d)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    string get_SchedNo();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x6803000c)]
    void set_SchedRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x6803000c)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    string get_SchedRange();
    /// <summary>
    /// A step value held as a BSTR. Numeric comparisons need it parsed first.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803000b)]
    void set_SchedStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803000b)]
    string get_SchedStep();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x6803000a)]
	void set_SchedYr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x6803000a)]
    string get_SchedYr();
    /// <summary>
    /// BStr property. The by-ref setter may hand back a changed string in the caller's variable.
    /// </summary>
    [DispId(0x68030009)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_SeniorityClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x68030009)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_SeniorityClass();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030008)]
    void set_Shift([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030008)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Shift();
    [DispId(0x68030007)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_SplitFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x68030007)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_SplitFlag();
    /// <summary>
    /// DATE marshaling as for the other dates. The fraction carries time of day, so a value with no
    /// time part comes back with a zero fraction.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030006)]
    void set_StartDate([In, Out] ref DateTime p0);
    [DispId(0x68030006)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    DateTime get_StartDate();
    /// <summary>
    /// SupDiNo is a string, while SupPos below is an int. The two supervisor fields use different
    /// types.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030005)]
    void set_SupDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030005)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    string get_SupDiNo();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x68030004)]
    void set_SupPos([In, Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030004)]
    int get_SupPos();
    /// <summary>
    /// Tag has three accessors on one DispId. let_Tag is the put that assigns by value, set_Tag is
    /// the put that assigns by reference, and get_Tag reads. The object travels as a VARIANT: a
    /// .NET int becomes a 4-byte integer variant, a string becomes a BSTR variant, and null becomes
    /// an empty variant. The three slots must stay in this order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	[DispId(0x68030003)]
    void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
    /// <summary>
    /// This is the by-reference put, so use it when the value is a COM object whose reference
    /// itself should be stored rather than its default value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030003)]
    void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
    /// <summary>
    /// The returned VARIANT is converted back to an object: an empty variant becomes null, and an
    /// interface becomes a runtime-callable wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030003)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_Tag();
    /// <summary>
    /// A flag held as a BSTR like CalcFlag and SplitFlag, not as the VARIANT_BOOL that IsEmpty
    /// uses.
    /// </summary>
    [DispId(0x68030002)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_UsePosForBens([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030002)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_UsePosForBens();
    /// <summary>
    /// A plain int identifier with the 32-bit range noted for AuditTime.
    /// </summary>
    [DispId(0x68030001)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
	void set_WorkCalendar([In, Out] ref int p0);
    [DispId(0x68030001)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    int get_WorkCalendar();
    /// <summary>
    /// This is the last property slot. Its DispId 0x68030000 is the lowest, and the property
    /// DispIds rise toward the top of the interface.
    /// </summary>
    [DispId(0x68030000)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    void set_Year([In, Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030000)]
    int get_Year();
    /// <summary>
    /// This has no SpecialName and a DispId in a different range, so late-bound callers see a
    /// method rather than a property. strDataFormat is passed by ref, so the callee may rewrite the
    /// caller's format variable. The result comes back as a BSTR converted to a .NET string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0x60030048)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    /// <summary>
    /// Both S and strDataFormat are [In, Out] by ref, so either caller variable may hold a
    /// different string after the call. Copy the text first if the original is still needed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0x60030049)]
    void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
}
}
