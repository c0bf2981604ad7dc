/*
 * Wraps a COM component so .NET code can create it, read and write its properties, convert it to
 * and from text, and receive its change notifications. Each property is a pair of extern get_/set_
 * methods that share one DispId, and the runtime sends every call to the COM object instead of
 * running managed code. Indexed properties also take a ref int index. Values cross the boundary as
 * OLE Automation types: decimals as CURRENCY, strings as BSTR, dates as DATE, bools as
 * VARIANT_BOOL, the Tag value as VARIANT and ExtraData as an interface pointer. The wrapper
 * declares no fields, so every getter returns what the component reports at the moment of the
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace PERPAY
{
    /// <summary>
    /// Because of ComImport with this Guid, `new D_EMP_POSITIONClass()` activates the COM class
    /// registered under that CLSID, and construction throws a COMException if no such class is
    /// registered. ClassInterfaceType.None means no class interface is generated, so COM sees
    /// members only through the interfaces listed after the colon. ComSourceInterfaces lists event
    /// interfaces as a null-separated string, and the trailing \0\0 ends that list. The runtime
    /// reads it to connect the PropertyChanged event to the component's outgoing interface.
    /// </summary>
    [ComImport, Guid("2B997397-402C-44DC-85F6-470BCB354C60"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PERPAY.__D_EMP_POSITION\0\0")]
    public class D_EMP_POSITIONClass : _D_EMP_POSITION, D_EMP_POSITION, __D_EMP_POSITION_Event
    {
        /// <summary>
        /// Marshals the decimal as an OLE CURRENCY: a 64-bit integer scaled by 10,000, so only four
        /// fraction digits and about ±922 trillion fit. A value outside that range cannot be
        /// converted and the call fails before it reaches the component. With [In, Out] ref the
        /// caller must pass a variable, and after the call that variable is refilled from the
        /// CURRENCY slot. For example, 12.34567m goes out as 123457 and comes back as 12.3457
        /// unless the component writes something else.
        /// </summary>
        [DispId(1745027166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AddtlPay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        /// <summary>
        /// Shares DispId 1745027166 with set_AddtlPay, so late-bound IDispatch callers see one
        /// AddtlPay property with a get and a put. The returned CURRENCY becomes a decimal with at
        /// most four fraction digits, so it never equals an unrounded value that was set with more
        /// digits.
        /// </summary>
        [DispId(1745027166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_AddtlPay();

        /// <summary>
        /// DateTime has no MarshalAs here, so it travels as an OLE DATE, a double that counts days.
        /// The Kind is not carried and ticks finer than a millisecond are lost. default(DateTime)
        /// is sent as 0, which the component reads as the OLE base date, not as DateTime.MinValue.
        /// The ref variable is rewritten from the DATE after the call.
        /// </summary>
        [DispId(1745027165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AdvanceDate([In, Out] ref DateTime p0);

        /// <summary>
        /// Converts the returned DATE back to a DateTime whose Kind is Unspecified. A value set as
        /// local or UTC therefore comes back without that marker, and callers that compare Kind or
        /// call ToUniversalTime must reapply it.
        /// </summary>
        [DispId(1745027165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_AdvanceDate();

        /// <summary>
        /// The marshaler copies the string into a newly allocated BSTR for the call and frees it
        /// afterwards. A null string goes out as a null BSTR, not as an empty one. Since the
        /// parameter is [In, Out] ref, the caller's variable is replaced by a managed copy of
        /// whatever BSTR the component left in the slot.
        /// </summary>
        [DispId(1745027164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AdvanceRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The returned BSTR is copied into a managed string and the native copy is freed. A null
        /// BSTR arrives as null, so callers should check for both null and empty rather than only
        /// String.IsNullOrEmpty-style emptiness in later comparisons.
        /// </summary>
        [DispId(1745027164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AdvanceRange();

        /// <summary>
        /// Same BSTR rules as AdvanceRange. Getter and setter share DispId 1745027163, so a
        /// late-bound call by name reaches the same property as these early-bound methods.
        /// </summary>
        [DispId(1745027163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AdvanceSched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AdvanceSched();

        /// <summary>
        /// Passes a BSTR by ref. Because the value is written back, passing a string field by ref
        /// lets the component's result replace that field directly.
        /// </summary>
        [DispId(1745027162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AdvanceStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AdvanceStep();

        /// <summary>
        /// Another string-typed property. The component decides which string values it accepts, and
        /// this wrapper does no checking before the call.
        /// </summary>
        [DispId(1745027161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AllowOverrideFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AllowOverrideFlag();

        /// <summary>
        /// CURRENCY setter, so more than four fraction digits are rounded on the way in. For
        /// example, 52000.123456m is stored as 52000.1235.
        /// </summary>
        [DispId(1745027160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AnnualBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_AnnualBase();

        /// <summary>
        /// DATE-typed property with the same conversion as AdvanceDate: DateTime.Kind is dropped
        /// and default(DateTime) maps to OLE date 0.
        /// </summary>
        [DispId(1745027159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AnnvBaseDate([In, Out] ref DateTime p0);

        [DispId(1745027159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_AnnvBaseDate();

        /// <summary>
        /// Date half of a set of audit values. AuditId and AuditTime are separate properties with
        /// their own DispIds, so setting one does not set the others through this wrapper.
        /// </summary>
        [DispId(1745027158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);

        [DispId(1745027158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_AuditDate();

        /// <summary>
        /// Passes a BSTR by ref, and the caller's variable is updated with the post-call value.
        /// </summary>
        [DispId(1745027157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();

        /// <summary>
        /// Marshals a 32-bit signed int, from -2,147,483,648 to 2,147,483,647. A C# long must be
        /// narrowed by the caller before the call, so an out-of-range value throws only under
        /// checked arithmetic and otherwise wraps silently.
        /// </summary>
        [DispId(1745027156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);

        /// <summary>
        /// Returns the component's 32-bit int directly, with no conversion.
        /// </summary>
        [DispId(1745027156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();

        /// <summary>
        /// CURRENCY-typed. A fractional value such as 0.75m passes exactly, because it needs only
        /// two of the four available fraction digits.
        /// </summary>
        [DispId(1745027155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BFte([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_BFte();

        /// <summary>
        /// Indexed getter: the index is passed by ref, so it must be a variable, and the component
        /// may change it. This wrapper does not check the index; the component decides which
        /// indexes are valid and what happens outside that range.
        /// </summary>
        [DispId(1745027154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BenMaskX1([In, Out] ref int Index);

        /// <summary>
        /// Indexed setter, with the index first and the new value second, under the getter's
        /// DispId. Both are by ref, so neither can be a literal. For example, `int i = 2; string v
        /// = "Y"; set_BenMaskX1(ref i, ref v);` sends index 2.
        /// </summary>
        [DispId(1745027154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BenMaskX1([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// CURRENCY setter with the same four-digit rounding and range limit as AddtlPay.
        /// </summary>
        [DispId(1745027153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BenefitAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_BenefitAmount();

        /// <summary>
        /// Passes a string flag as BSTR. A null string and "" reach the component as different
        /// values: a null pointer versus a zero-length BSTR.
        /// </summary>
        [DispId(1745027152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BenefitsFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BenefitsFlag();

        /// <summary>
        /// CURRENCY is used for this percentage as well. A rate such as 2.345678m is stored as
        /// 2.3457, so later percentage arithmetic uses the rounded value.
        /// </summary>
        [DispId(1745027151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BonusPct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_BonusPct();

        /// <summary>
        /// Free-text BSTR. The string is length-prefixed, so embedded '\0' characters survive the
        /// trip.
        /// </summary>
        [DispId(1745027150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Comment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Comment();

        /// <summary>
        /// CURRENCY carries fractional day counts up to four decimals, for example 1.5m days.
        /// </summary>
        [DispId(1745027149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Component1Days([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Component1Days();

        /// <summary>
        /// Same conversion as Component1Days, under its own DispId 1745027148.
        /// </summary>
        [DispId(1745027148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Component2Days([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Component2Days();

        /// <summary>
        /// A 32-bit int passed by ref, and the variable is rewritten after the call.
        /// </summary>
        [DispId(1745027147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ContractNo([In, Out] ref int p0);

        [DispId(1745027147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ContractNo();

        /// <summary>
        /// BSTR setter. Whatever values the component expects, it decides them, and this wrapper
        /// passes any string through.
        /// </summary>
        [DispId(1745027146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ContractType();

        /// <summary>
        /// OLE DATE. This wrapper does not relate DateEnd to DateStart in any way, so ordering
        /// rules, if any, are the component's.
        /// </summary>
        [DispId(1745027143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DateEnd([In, Out] ref DateTime p0);

        [DispId(1745027143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_DateEnd();

        /// <summary>
        /// DATE-typed start value, with the same Kind loss as every other DateTime property here.
        /// </summary>
        [DispId(1745027142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DateStart([In, Out] ref DateTime p0);

        [DispId(1745027142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_DateStart();

        /// <summary>
        /// A CURRENCY day count, rounded to four decimals on the way in.
        /// </summary>
        [DispId(1745027141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Days([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Days();

        /// <summary>
        /// String flag, marshaled as BSTR both ways.
        /// </summary>
        [DispId(1745027140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DaysValidFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DaysValidFlag();

        /// <summary>
        /// CURRENCY-typed count, so values such as 260.5m pass unchanged.
        /// </summary>
        [DispId(1745027139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DaysYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_DaysYear();

        /// <summary>
        /// Monetary CURRENCY value, with the conversion failing if the value is beyond about ±922
        /// trillion.
        /// </summary>
        [DispId(1745027138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DegreePay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_DegreePay();

        /// <summary>
        /// BSTR property, kept separate from the int-typed Ssn members below.
        /// </summary>
        [DispId(1745027137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();

        /// <summary>
        /// This is a string property, while Ssn further down is an int, so the two cannot be
        /// assigned to each other without conversion.
        /// </summary>
        [DispId(1745027136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiSsn();

        /// <summary>
        /// BSTR by ref, so the caller's variable reflects any change the component makes.
        /// </summary>
        [DispId(1745027135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Dist();

        /// <summary>
        /// Indexed string getter. The index range belongs to the component, and an invalid index
        /// surfaces as whatever error the component returns, typically a COMException.
        /// </summary>
        [DispId(1745027134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DowFlag([In, Out] ref int Index);

        /// <summary>
        /// Indexed string setter with index first and value second, both by ref.
        /// </summary>
        [DispId(1745027134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DowFlag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// Indexed getter returning CURRENCY, so each slot holds at most four fraction digits.
        /// </summary>
        [DispId(1745027133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_DowHrsDay([In, Out] ref int Index);

        /// <summary>
        /// Indexed CURRENCY setter. For example, `int d = 1; decimal h = 7.5m; set_DowHrsDay(ref d,
        /// ref h);` stores 7.5 in slot 1 as the component numbers it.
        /// </summary>
        [DispId(1745027133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DowHrsDay([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);

        /// <summary>
        /// DATE-typed. Only the date part matters if the caller passes midnight times, but the time
        /// portion is carried as a day fraction when present.
        /// </summary>
        [DispId(1745027132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EffDate([In, Out] ref DateTime p0);

        [DispId(1745027132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_EffDate();

        /// <summary>
        /// Date part of the evaluation audit values, separate from the general AuditDate.
        /// </summary>
        [DispId(1745027131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EvalAuditDate([In, Out] ref DateTime p0);

        [DispId(1745027131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_EvalAuditDate();

        /// <summary>
        /// BSTR by ref.
        /// </summary>
        [DispId(1745027130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EvalAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EvalAuditId();

        /// <summary>
        /// A 32-bit int, with the same range as AuditTime.
        /// </summary>
        [DispId(1745027129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EvalAuditTime([In, Out] ref int p0);

        [DispId(1745027129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_EvalAuditTime();

        /// <summary>
        /// OLE DATE, converted the same way as the other date properties.
        /// </summary>
        [DispId(1745027128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EvalDueDate([In, Out] ref DateTime p0);

        [DispId(1745027128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_EvalDueDate();

        /// <summary>
        /// A 32-bit int passed by ref.
        /// </summary>
        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EvalNumber([In, Out] ref int p0);

        [DispId(1745027127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_EvalNumber();

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EvalSchedule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EvalSchedule();

        /// <summary>
        /// Passes an interface pointer to the dictionary object rather than marshaling its
        /// contents. After the call, the ref variable holds whatever interface the component left
        /// there, which may be a different object.
        /// </summary>
        [DispId(1745027125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// Returns a runtime-callable wrapper around the component's dictionary interface, or null
        /// when the component returns a null pointer.
        /// </summary>
        [DispId(1745027125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FrozenPlacement([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FrozenPlacement();

        /// <summary>
        /// CURRENCY-typed hours value, for example 7.75m.
        /// </summary>
        [DispId(1745027123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HoursDay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_HoursDay();

        /// <summary>
        /// bool travels as a VARIANT_BOOL: true is sent as -1 and false as 0. Any nonzero value
        /// returned in the ref slot is read back as true.
        /// </summary>
        [DispId(1745027122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        /// <summary>
        /// The VARIANT_BOOL result is converted to bool, with nonzero meaning true. This getter
        /// reports the component's own notion of emptiness, which this wrapper does not compute.
        /// </summary>
        [DispId(1745027122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// OLE DATE property.
        /// </summary>
        [DispId(1745027121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LongBaseDate([In, Out] ref DateTime p0);

        [DispId(1745027121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_LongBaseDate();

        /// <summary>
        /// CURRENCY property, with four-digit rounding on input.
        /// </summary>
        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LongBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_LongBonus();

        /// <summary>
        /// CURRENCY-typed month count, so a fractional month such as 6.5m is allowed by the type.
        /// </summary>
        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LongMonth([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_LongMonth();

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LongRule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LongRule();

        /// <summary>
        /// CURRENCY, for example 12m or 9.5m.
        /// </summary>
        [DispId(1745027117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MonthsYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_MonthsYear();

        /// <summary>
        /// CURRENCY monetary value.
        /// </summary>
        [DispId(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_OtherBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_OtherBonus();

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PaySchedule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PaySchedule();

        /// <summary>
        /// CURRENCY base amount. Values larger than CURRENCY's range fail before the call reaches
        /// the component.
        /// </summary>
        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PayrollBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PayrollBase();

        /// <summary>
        /// CURRENCY rate, rounded to four decimals.
        /// </summary>
        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PerDiem([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PerDiem();

        /// <summary>
        /// CURRENCY property.
        /// </summary>
        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PerDiemBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PerDiemBonus();

        /// <summary>
        /// A CURRENCY percentage, for example 33.3333m for one third at the available precision.
        /// </summary>
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Percent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_Percent();

        /// <summary>
        /// CURRENCY property.
        /// </summary>
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PercentBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PercentBonus();

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PlpCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PlpCode();

        /// <summary>
        /// A 32-bit int, distinct from PositionNo below with its own DispId. Setting one does not
        /// set the other through this wrapper.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PositNo([In, Out] ref int p0);

        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PositNo();

        /// <summary>
        /// A 32-bit int under DispId 1745027107.
        /// </summary>
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PositionNo([In, Out] ref int p0);

        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PositionNo();

        /// <summary>
        /// String flag passed as BSTR.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrimePosFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrimePosFlag();

        /// <summary>
        /// OLE DATE property.
        /// </summary>
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ProbEndDate([In, Out] ref DateTime p0);

        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_ProbEndDate();

        /// <summary>
        /// Indexed getter returning a 32-bit int. The index must be a variable because it is passed
        /// by ref.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ProbEvalDue([In, Out] ref int Index);

        /// <summary>
        /// Indexed int setter with index first and value second, both by ref.
        /// </summary>
        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ProbEvalDue([In, Out] ref int Index, [In, Out] ref int p1);

        /// <summary>
        /// CURRENCY property. This and the other Proj values below are stored independently; the
        /// wrapper does not sum them.
        /// </summary>
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ProjAdditional([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_ProjAdditional();

        /// <summary>
        /// CURRENCY property.
        /// </summary>
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ProjAnnBase([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_ProjAnnBase();

        /// <summary>
        /// CURRENCY property.
        /// </summary>
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ProjDegree([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_ProjDegree();

        /// <summary>
        /// CURRENCY property.
        /// </summary>
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ProjLongevity([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_ProjLongevity();

        /// <summary>
        /// CURRENCY property.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ProjOther([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_ProjOther();

        /// <summary>
        /// CURRENCY property.
        /// </summary>
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ProjPerDiem([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_ProjPerDiem();

        /// <summary>
        /// CURRENCY property.
        /// </summary>
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ProjPercent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_ProjPercent();

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RangeOrClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RangeOrClass();

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RateType();

        /// <summary>
        /// BSTR property, read and written like any other string member.
        /// </summary>
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Rfu2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu2();

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Rfu3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu3();

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SalarySched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SalarySched();

        /// <summary>
        /// String flag passed as BSTR.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SchedEditFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SchedEditFlag();

        /// <summary>
        /// String flag passed as BSTR.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SeniorityFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SeniorityFlag();

        /// <summary>
        /// This is a string, not a number, so "01" and "1" stay distinct values.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SeqNo();

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShiftWorked([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ShiftWorked();

        /// <summary>
        /// A 32-bit int, so values with more than ten digits, or above 2,147,483,647, cannot be
        /// held.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Ssn([In, Out] ref int p0);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Ssn();

        /// <summary>
        /// Separate int property from Ssn, with its own DispId.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Ssn0([In, Out] ref int p0);

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Ssn0();

        /// <summary>
        /// Separate int property with its own DispId.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Ssn1([In, Out] ref int p0);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Ssn1();

        /// <summary>
        /// Separate int property under DispId 1745027084.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Ssn10([In, Out] ref int p0);

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Ssn10();

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Step([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Step();

        /// <summary>
        /// The object travels as a VARIANT, so any automation-compatible value can be stored. A
        /// null reference goes out as VT_EMPTY, while DBNull.Value goes out as VT_NULL.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Returns the VARIANT converted to a boxed managed value, so callers must cast or test its
        /// type. VT_EMPTY comes back as null.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// A third method on the same DispId as get_Tag and set_Tag. The two setters reach the
        /// component through different put kinds of the one property, and the caller chooses which
        /// by the method it calls.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// CURRENCY hours total, rounded to four decimals.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TotSeniorityHrs([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_TotSeniorityHrs();

        /// <summary>
        /// OLE DATE property.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UploadPayDate([In, Out] ref DateTime p0);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_UploadPayDate();

        /// <summary>
        /// A 32-bit int. Word1 through Word4 each have their own DispId, and a write to one does
        /// not touch the others here.
        /// </summary>
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Word1([In, Out] ref int p0);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Word1();

        /// <summary>
        /// A 32-bit int.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Word2([In, Out] ref int p0);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Word2();

        /// <summary>
        /// A 32-bit int.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Word3([In, Out] ref int p0);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Word3();

        /// <summary>
        /// A 32-bit int.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Word4([In, Out] ref int p0);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Word4();

        /// <summary>
        /// The 32-bit int value is passed through unchanged.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_WorkCalendar([In, Out] ref int p0);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_WorkCalendar();

        /// <summary>
        /// A 32-bit int.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_WorkWeek([In, Out] ref int p0);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_WorkWeek();

        /// <summary>
        /// This is a BSTR, not a number, so leading zeros and non-digit text are kept.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Year([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Year();

        /// <summary>
        /// BSTR property.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YrNo();

        /// <summary>
        /// Returns the component's text form of the object in the format named by strDataFormat.
        /// The format string is passed by ref, so it must be a variable, and it may be changed on
        /// return.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Takes the text S first and the format second, both as BSTR by ref, and returns nothing.
        /// Failure shows only as an exception from the component, not as a return value.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding the first handler makes the runtime find the component's connection point for the
        /// event interface named on the class and register a sink with it. Handlers are then
        /// invoked when the component raises PropertyChanged.
        /// </summary>
        public virtual extern event __D_EMP_POSITION_PropertyChangedEventHandler PropertyChanged;
    }
}
