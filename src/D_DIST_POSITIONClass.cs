/*
 * Exposes a COM object with many scalar and indexed properties, two text-conversion methods and a
 * change event to .NET callers. Every member is an extern call that the runtime forwards to the
 * COM object created from this class's CLSID, so no field state lives on the managed side. Each
 * getter reads from that object, and each setter writes to it. A getter and its setter share one
 * DispId, which is how COM pairs them as one property. Values are converted on every call
 * according to the marshaling attribute on each parameter: decimals become CURRENCY, dates become
 * DATE, strings become BSTR, and objects become VARIANT or interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// Constructing this class with new creates the COM object registered under the Guid, which
    /// acts as its CLSID. ClassInterfaceType.None means no class interface is generated, so callers
    /// reach members through the implemented interfaces or these methods. FCanCreate marks the type
    /// as creatable. ComSourceInterfaces names the event source interface in its null-separated
    /// list form, closed by a double null, and that is what lets PropertyChanged hook into the COM
    /// object's events.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("PERPAY.__D_DIST_POSITION\0\0")]
    [Guid("86D50BFB-2BE3-473C-B05B-291C6317D166")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class D_DIST_POSITIONClass : _D_DIST_POSITION, D_DIST_POSITION, __D_DIST_POSITION_Event
    {
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double holding whole days plus a fraction
        /// for the time of day, so 6 a.m. travels as .25. Because the value is passed by ref, the
        /// COM side can write a value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027153)]
        [SpecialName]
        public virtual extern void set_ApplCloseDate([In, Out] ref DateTime p0);

        /// <summary>
        /// Shares DispId 1745027153 with set_ApplCloseDate above; COM treats the two methods as the
        /// get and put halves of one property.
        /// </summary>
        [DispId(1745027153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_ApplCloseDate();

        /// <summary>
        /// A ref parameter needs an assignable variable, so callers cannot pass a literal or a
        /// property expression directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027152)]
        [SpecialName]
        public virtual extern void set_ApplOpenDate([In, Out] ref DateTime p0);

        [DispId(1745027152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_ApplOpenDate();

        /// <summary>
        /// A DATE holds no time-zone kind, so any Kind set on the DateTime is not carried across
        /// the call.
        /// </summary>
        [DispId(1745027151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027151)]
        [SpecialName]
        public virtual extern DateTime get_AuditDate();

        /// <summary>
        /// The string goes over as a BSTR, a length-prefixed COM string. With ref, the marshaler
        /// turns whatever BSTR the COM side leaves behind into a new managed string in the caller's
        /// variable.
        /// </summary>
        [DispId(1745027150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_AuditId([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees the COM
        /// allocation, so the caller holds no unmanaged memory afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_AuditId();

        /// <summary>
        /// I4 fixes the value as a signed 32-bit integer, so every int value passes without
        /// conversion.
        /// </summary>
        [DispId(1745027149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_AuditTime([In, MarshalAs(UnmanagedType.I4), Out] ref int p0);

        [DispId(1745027149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SpecialName]
        public virtual extern int get_AuditTime();

        /// <summary>
        /// Indexed property: Index selects the element and p1 carries the value. Both are ref, so
        /// the call can change the caller's Index variable as well as the value. The COM object
        /// decides which indexes are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027148)]
        [SpecialName]
        public virtual extern void set_BenMaskX1([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);

        /// <summary>
        /// Index is passed by ref even on a read, so if a loop counter is passed here, the counter
        /// afterwards holds whatever the call left in it.
        /// </summary>
        [DispId(1745027148)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_BenMaskX1([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Same DATE conversion as the other date setters; the value goes in and comes back through
        /// the same ref variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027147)]
        [SpecialName]
        public virtual extern void set_BoardDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027147)]
        [SpecialName]
        public virtual extern DateTime get_BoardDate();

        /// <summary>
        /// Currency marshals the decimal as an OLE CURRENCY, a 64-bit integer scaled by 10,000, so
        /// only four decimal places survive. For example, 1.23456 becomes 12346 and reads back as
        /// 1.2346.
        /// </summary>
        [DispId(1745027146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Bonus([In, MarshalAs(UnmanagedType.Currency), Out] ref decimal p0);

        /// <summary>
        /// The CURRENCY result is divided by 10,000 to form the decimal, so the value never has
        /// more than four decimal places.
        /// </summary>
        [DispId(1745027146)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern decimal get_Bonus();

        /// <summary>
        /// The same four-place limit applies here: 12.5 is stored exactly as 125000, but 0.33333
        /// comes back as 0.3333.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027145)]
        [SpecialName]
        public virtual extern void set_BonusPct([In, MarshalAs(UnmanagedType.Currency), Out] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027145)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName]
        public virtual extern decimal get_BonusPct();

        /// <summary>
        /// CURRENCY spans about plus or minus 922 trillion, and a decimal outside that range cannot
        /// be converted for the call.
        /// </summary>
        [DispId(1745027144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_BudgetBenefits([In, MarshalAs(UnmanagedType.Currency), Out] ref decimal p0);

        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern decimal get_BudgetBenefits();

        /// <summary>
        /// No rounding happens for a value that already fits in four places, so 52000.75 crosses as
        /// 520007500 and returns unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027143)]
        [SpecialName]
        public virtual extern void set_BudgetPay([In, MarshalAs(UnmanagedType.Currency), Out] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027143)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName]
        public virtual extern decimal get_BudgetPay();

        /// <summary>
        /// A null managed string is marshaled as a null BSTR rather than as an empty one.
        /// </summary>
        [DispId(1745027142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_CalcFlag([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(1745027142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_CalcFlag();

        /// <summary>
        /// The int is passed by ref, so read the variable again after the call if a value written
        /// back by the COM side matters.
        /// </summary>
        [DispId(1745027141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_code([In, MarshalAs(UnmanagedType.I4), Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027141)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SpecialName]
        public virtual extern int get_code();

        /// <summary>
        /// Same 32-bit in-out handling as set_code just above, under its own DispId 1745027140.
        /// </summary>
        [DispId(1745027140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_CodeFm([In, MarshalAs(UnmanagedType.I4), Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027140)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SpecialName]
        public virtual extern int get_CodeFm();

        /// <summary>
        /// The string passes as a BSTR in both directions through the ref parameter.
        /// </summary>
        [DispId(1745027139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ContractType([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(1745027139)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_ContractType();

        /// <summary>
        /// Typed as a BSTR rather than a number, so any numeric content is formatted and parsed by
        /// the caller.
        /// </summary>
        [DispId(1745027136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_DaysWeek([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(1745027136)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_DaysWeek();

        /// <summary>
        /// Unlike DaysWeek, this value is CURRENCY. For example, 260.5 crosses as 2605000 and comes
        /// back exactly.
        /// </summary>
        [DispId(1745027135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_DaysYear([In, MarshalAs(UnmanagedType.Currency), Out] ref decimal p0);

        [DispId(1745027135)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern decimal get_DaysYear();

        /// <summary>
        /// Flag-like value carried as a BSTR string, not as a VARIANT_BOOL like IsEmpty.
        /// </summary>
        [DispId(1745027134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_DisallowJobSharing([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027134)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_DisallowJobSharing();

        /// <summary>
        /// 32-bit signed integer, passed by ref in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027133)]
        [SpecialName]
        public virtual extern void set_Dist([In, MarshalAs(UnmanagedType.I4), Out] ref int p0);

        [DispId(1745027133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SpecialName]
        public virtual extern int get_Dist();

        /// <summary>
        /// Another string flag; the text passes as given, with no conversion to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027132)]
        [SpecialName]
        public virtual extern void set_DontProjOpen([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(1745027132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_DontProjOpen();

        /// <summary>
        /// DATE conversion as for the other date properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027131)]
        [SpecialName]
        public virtual extern void set_EndDate([In, Out] ref DateTime p0);

        [DispId(1745027131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DateTime get_EndDate();

        /// <summary>
        /// BSTR string, with the result copied back into the caller's variable after the call.
        /// </summary>
        [DispId(1745027130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ExperienceType([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027130)]
        [SpecialName]
        public virtual extern string get_ExperienceType();

        /// <summary>
        /// The dictionary crosses as a COM interface pointer, not as serialized data. Because the
        /// parameter is ref, the call can replace the caller's reference with another interface.
        /// </summary>
        [DispId(1745027129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ExtraData([In, MarshalAs(UnmanagedType.Interface), Out] ref QSSDictionary p0);

        /// <summary>
        /// Returns the interface pointer wrapped in a runtime-callable wrapper; the result is null
        /// when the COM side returns a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027129)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern QSSDictionary get_ExtraData();

        /// <summary>
        /// 0.875 fits in four places and round-trips exactly as 8750 on the CURRENCY side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027128)]
        [SpecialName]
        public virtual extern void set_FteMultiplier([In, MarshalAs(UnmanagedType.Currency), Out] ref decimal p0);

        [DispId(1745027128)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern decimal get_FteMultiplier();

        /// <summary>
        /// 7.5 crosses as 75000; values such as 7.12345 are cut to four places by the CURRENCY
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027127)]
        [SpecialName]
        public virtual extern void set_HoursDay([In, MarshalAs(UnmanagedType.Currency), Out] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027127)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName]
        public virtual extern decimal get_HoursDay();

        /// <summary>
        /// bool crosses as a VARIANT_BOOL, where true is -1 and false is 0, so this flag is an
        /// ordinary property that the caller can set.
        /// </summary>
        [DispId(1745027126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        /// <summary>
        /// A VARIANT_BOOL of any nonzero value reads back as true.
        /// </summary>
        [DispId(1745027126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// Plain I4 integer in and out through ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027125)]
        [SpecialName]
        public virtual extern void set_JobCat([In, MarshalAs(UnmanagedType.I4), Out] ref int p0);

        [DispId(1745027125)]
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_JobCat();

        /// <summary>
        /// Same I4 handling as JobCat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027124)]
        [SpecialName]
        public virtual extern void set_JobCode([In, MarshalAs(UnmanagedType.I4), Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(1745027124)]
        [SpecialName]
        public virtual extern int get_JobCode();

        /// <summary>
        /// 0.333333 comes back as 0.3333 after the four-place CURRENCY conversion.
        /// </summary>
        [DispId(1745027123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_JobFte([In, MarshalAs(UnmanagedType.Currency), Out] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027123)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName]
        public virtual extern decimal get_JobFte();

        /// <summary>
        /// The uppercase name is used as it stands; the value is a 32-bit integer.
        /// </summary>
        [DispId(1745027122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_LOCATION([In, MarshalAs(UnmanagedType.I4), Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027122)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SpecialName]
        public virtual extern int get_LOCATION();

        /// <summary>
        /// CURRENCY again: 12 crosses as 120000 and returns exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027121)]
        [SpecialName]
        public virtual extern void set_MonthsYear([In, MarshalAs(UnmanagedType.Currency), Out] ref decimal p0);

        [DispId(1745027121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName]
        public virtual extern decimal get_MonthsYear();

        /// <summary>
        /// BSTR string passed by ref; the caller's variable may hold a different string after the
        /// call.
        /// </summary>
        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Name([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_Name();

        /// <summary>
        /// Same string handling as set_Name just above, under DispId 1745027119.
        /// </summary>
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_NameAbbr([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027119)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_NameAbbr();

        /// <summary>
        /// BSTR text value, read and written through the DispId 1745027118 pair.
        /// </summary>
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Notice([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027118)]
        [SpecialName]
        public virtual extern string get_Notice();

        /// <summary>
        /// 18.123456 becomes 181234.56, then 181235, and reads back as 18.1235.
        /// </summary>
        [DispId(1745027117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_PayRate([In, MarshalAs(UnmanagedType.Currency), Out] ref decimal p0);

        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(1745027117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern decimal get_PayRate();

        /// <summary>
        /// String value, although the numeric amount next to it, PayRate, is CURRENCY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027116)]
        [SpecialName]
        public virtual extern void set_PayType([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_PayType();

        /// <summary>
        /// Negative amounts pass too: -15.5 crosses as -155000.
        /// </summary>
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_PerDiem([In, MarshalAs(UnmanagedType.Currency), Out] ref decimal p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027115)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName]
        public virtual extern decimal get_PerDiem();

        /// <summary>
        /// BSTR string; no enum or validation on the managed side limits what text can be sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027114)]
        [SpecialName]
        public virtual extern void set_PositionStatus([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_PositionStatus();

        /// <summary>
        /// BSTR string value under DispId 1745027113.
        /// </summary>
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RefDi([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027113)]
        [SpecialName]
        public virtual extern string get_RefDi();

        /// <summary>
        /// Same BSTR handling as RefDi, under its own DispId 1745027112.
        /// </summary>
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RefDiFm([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_RefDiFm();

        /// <summary>
        /// Year value typed as a BSTR string, unlike the I4 Year property at the end of the class.
        /// </summary>
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RefYear([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027111)]
        [SpecialName]
        public virtual extern string get_RefYear();

        /// <summary>
        /// BSTR string, paired with get_RefYearFm through DispId 1745027110.
        /// </summary>
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RefYearFm([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_RefYearFm();

        /// <summary>
        /// Indexed string property: Index picks the element and p1 holds the text, and both are
        /// copied back after the call.
        /// </summary>
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ReqCr([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027109)]
        [SpecialName]
        public virtual extern string get_ReqCr([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Same index-plus-string shape as ReqCr, with a separate DispId, so the two are distinct
        /// properties on the COM side.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ReqCredential([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);

        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_ReqCredential([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Indexed BSTR property; the COM object decides the valid Index range.
        /// </summary>
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ReqDegree([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_ReqDegree([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Indexed, and despite the name the element is a BSTR string, not a DATE.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ReqDt([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);

        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_ReqDt([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Indexed string property with the same ref Index handling as the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027105)]
        [SpecialName]
        public virtual extern void set_ReqEx([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_ReqEx([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// p1 has no MarshalAs attribute, but int marshals as a 32-bit integer by default, so it
        /// matches the I4 used elsewhere.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ReqExpYears([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, Out] ref int p1);

        /// <summary>
        /// Returns a default-marshaled 32-bit int for the element chosen by Index.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_ReqExpYears([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Indexed string element; Index and value are both in-out.
        /// </summary>
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ReqExperience([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027103)]
        [SpecialName]
        public virtual extern string get_ReqExperience([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Indexed BSTR property under DispId 1745027102.
        /// </summary>
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ReqPg([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_ReqPg([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Indexed integer element; p1 is a default 32-bit int, passed in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        [SpecialName]
        public virtual extern void set_ReqProgGrad([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, Out] ref int p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        [SpecialName]
        public virtual extern int get_ReqProgGrad([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Not indexed, unlike most Req properties around it: a single BSTR value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        [SpecialName]
        public virtual extern void set_ReqRf([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_ReqRf();

        /// <summary>
        /// Single BSTR value, like ReqRf just above.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ReqRfu([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        [SpecialName]
        public virtual extern string get_ReqRfu();

        /// <summary>
        /// Indexed string element with ref Index and ref value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        [SpecialName]
        public virtual extern void set_ReqSk([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027098)]
        [SpecialName]
        public virtual extern string get_ReqSk([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Same indexed string shape as ReqSk, under its own DispId 1745027097.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027097)]
        [SpecialName]
        public virtual extern void set_ReqSkill([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_ReqSkill([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Indexed BSTR element; a changed Index comes back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027096)]
        [SpecialName]
        public virtual extern void set_ReqSu([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_ReqSu([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Indexed element typed as int rather than string, unlike ReqSu above.
        /// </summary>
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ReqSubject([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, Out] ref int p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027095)]
        [SpecialName]
        public virtual extern int get_ReqSubject([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Indexed BSTR element under DispId 1745027094.
        /// </summary>
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ReqTest([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_ReqTest([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Indexed integer element; p1 uses default int marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [SpecialName]
        public virtual extern void set_ReqTestScore([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, Out] ref int p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [SpecialName]
        public virtual extern int get_ReqTestScore([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Indexed string element with in-out Index and value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        [SpecialName]
        public virtual extern void set_ReqTs([In, MarshalAs(UnmanagedType.I4), Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);

        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_ReqTs([In, MarshalAs(UnmanagedType.I4), Out] ref int Index);

        /// <summary>
        /// Plain BSTR string property.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Rfu([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_Rfu();

        /// <summary>
        /// BSTR string, separate from Rfu through DispId 1745027090.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Rfu2([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        [SpecialName]
        public virtual extern string get_Rfu2();

        /// <summary>
        /// BSTR string under DispId 1745027089.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Rfu3([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        [SpecialName]
        public virtual extern string get_Rfu3();

        /// <summary>
        /// BSTR string under DispId 1745027088.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [SpecialName]
        public virtual extern void set_Rfu4([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_Rfu4();

        /// <summary>
        /// Status text carried as a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        [SpecialName]
        public virtual extern void set_RolloverStatus([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_RolloverStatus();

        /// <summary>
        /// BSTR string under DispId 1745027086.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        [SpecialName]
        public virtual extern void set_SchedDi([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027086)]
        [SpecialName]
        public virtual extern string get_SchedDi();

        /// <summary>
        /// Typed as a BSTR, so the caller formats any numeric content.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_SchedNo([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [SpecialName]
        public virtual extern string get_SchedNo();

        /// <summary>
        /// A range held as one BSTR string, not as two numeric bounds.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_SchedRange([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_SchedRange();

        /// <summary>
        /// BSTR string under DispId 1745027083.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [SpecialName]
        public virtual extern void set_SchedStep([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_SchedStep();

        /// <summary>
        /// Year held as a string here, unlike the I4 Year property.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_SchedYr([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [SpecialName]
        public virtual extern string get_SchedYr();

        /// <summary>
        /// BSTR string property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName]
        public virtual extern void set_SeniorityClass([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_SeniorityClass();

        /// <summary>
        /// BSTR string property under DispId 1745027080.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Shift([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_Shift();

        /// <summary>
        /// Flag stored as a string; callers compare the text themselves.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_SplitFlag([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027079)]
        [SpecialName]
        public virtual extern string get_SplitFlag();

        /// <summary>
        /// DATE conversion as for EndDate and the other date properties.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_StartDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [SpecialName]
        public virtual extern DateTime get_StartDate();

        /// <summary>
        /// BSTR string, while SupPos right after it is an I4.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_SupDiNo([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_SupDiNo();

        /// <summary>
        /// 32-bit integer passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName]
        public virtual extern void set_SupPos([In, MarshalAs(UnmanagedType.I4), Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SpecialName]
        public virtual extern int get_SupPos();

        /// <summary>
        /// Struct marshals the object as a VARIANT. let_Tag is the COM property-let form, which
        /// assigns a value. All three Tag methods share DispId 1745027075.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [SpecialName]
        public virtual extern void let_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);

        /// <summary>
        /// Property-set form, which assigns an object reference, such as a COM object wrapped in a
        /// VARIANT of dispatch type.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);

        /// <summary>
        /// The VARIANT is converted back to a managed object, for example a 32-bit integer variant
        /// becomes a boxed int and a BSTR variant becomes a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern object get_Tag();

        /// <summary>
        /// Flag carried as a BSTR string, not a bool.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_UsePosForBens([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_UsePosForBens();

        /// <summary>
        /// 32-bit integer value under DispId 1745027073.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_WorkCalendar([In, MarshalAs(UnmanagedType.I4), Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SpecialName]
        public virtual extern int get_WorkCalendar();

        /// <summary>
        /// Integer Year, distinct from the string RefYear and SchedYr.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Year([In, MarshalAs(UnmanagedType.I4), Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SpecialName]
        public virtual extern int get_Year();

        /// <summary>
        /// strDataFormat is passed by ref, so callers need a variable even for a fixed format name,
        /// and the call may change it. The result is a BSTR converted to a managed string.
        /// </summary>
        [DispId(1610809429)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AsString([In, MarshalAs(UnmanagedType.BStr), Out] ref string strDataFormat);

        /// <summary>
        /// Takes the text S and a format, both as ref BSTRs; the COM object may write back into
        /// either caller variable.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, MarshalAs(UnmanagedType.BStr), Out] ref string S, [In, MarshalAs(UnmanagedType.BStr), Out] ref string strDataFormat);

        /// <summary>
        /// Adding or removing a handler subscribes to or unsubscribes from the COM object's event
        /// source through the __D_DIST_POSITION_Event interface named on the class, so handlers run
        /// when the COM side raises the event.
        /// </summary>
        public virtual extern event __D_DIST_POSITION_PropertyChangedEventHandler PropertyChanged;
    }
}
