/*
 * Declares a COM interface through which managed code reads and writes the fields of an unmanaged
 * record object and converts the whole record to and from a string. Each field appears as a
 * get_/set_ method pair that shares one dispatch ID, so C# callers call the accessors by name
 * instead of using property syntax. A few pairs take an Index argument first, to reach one element
 * of a repeated field. The runtime supplies every body and converts the types in both directions:
 * strings as BSTR, money and percentage fields as OLE CURRENCY, dates as OLE DATE, flags as
 * VARIANT_BOOL and Tag as VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// TypeLibType 4304 is the flag sum Hidden, Dual, NonExtensible and Dispatchable. Because the
    /// interface is dual, early-bound calls go through vtable slots taken in declaration order, so
    /// reordering, inserting or removing any member here shifts every later slot and calls the
    /// wrong unmanaged method. The DispId values only matter to late-bound IDispatch callers. The
    /// Guid must equal the interface ID the unmanaged object answers to in QueryInterface, or
    /// casting a COM object to this interface throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(4304), Guid("03C8B833-C3B3-42E6-910B-2D1B5AAE4682")]
    public interface _D_PC_SCHEDULE
    {
        /// <summary>
        /// Every setter takes its value as an In/Out ref parameter, so callers must pass an
        /// assignable variable rather than a literal. After the call, that variable holds whatever
        /// the unmanaged side left in it. The getter below shares this DispId because the two are
        /// the put and get halves of one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841003c)]
        void set_AdvanceType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The returned BSTR is converted into a new managed string by the marshaler. A null BSTR
        /// comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841003c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AdvanceType();
        /// <summary>
        /// DispIds in this interface run downward from 0x6841003c through 0x68410000 as the member
        /// names run alphabetically. A new DispId does not change the vtable slot, which comes only
        /// from position in the declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841003b)]
        void set_AdvanceVector([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841003b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AdvanceVector();
        /// <summary>
        /// A DateTime crosses as an OLE Automation DATE, a double counting days from the OLE base
        /// date. A DateTime with zero ticks converts to that base date, so a value read back may
        /// differ from the value written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841003a)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841003a)]
        DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410039)]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410039)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// AuditTime is a plain 32-bit int (a COM long) and is not converted. Nothing in this
        /// interface ties it to AuditDate, so read and write the two separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410038)]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410038)]
        int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410037)]
        void set_BegStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410037)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BegStep();
        /// <summary>
        /// Indexed setter: the index comes first and the new value last, which is the COM
        /// property-put layout. For example, with int i = 2 and string v, calling set_BenMaskX(ref
        /// i, ref v) writes element 2, and get_BenMaskX(ref i) reads it. Index is also passed by
        /// ref and must be a variable. This interface sets no index range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410036)]
        void set_BenMaskX([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410036)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BenMaskX([In, Out] ref int Index);
        /// <summary>
        /// BenMaskX2 has its own DispId and its own slot, so it is a separate indexed field from
        /// BenMaskX and not another view of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410035)]
        void set_BenMaskX2([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410035)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BenMaskX2([In, Out] ref int Index);
        /// <summary>
        /// BonRoundRule is carried as a string, while RoundRule further down is an int. Callers
        /// must use each accessor with its own type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410034)]
        void set_BonRoundRule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410034)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BonRoundRule();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410033)]
        void set_BuNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410033)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BuNo();
        /// <summary>
        /// Plain 32-bit int, passed without conversion. Like every setter, it passes by ref, so a
        /// temporary variable is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410032)]
        void set_CalcDefinition([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410032)]
        int get_CalcDefinition();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410031)]
        void set_CalcIncrease([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410031)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CalcIncrease();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410030)]
        void set_CalcPriority([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410030)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CalcPriority();
        /// <summary>
        /// A decimal marshaled as Currency travels as a 64-bit integer scaled by 10,000, so it
        /// keeps four decimal places. For example, 1234.5678 crosses as 12345678. Values beyond
        /// about ±922 trillion cannot convert, and the conversion throws OverflowException before
        /// the call reaches the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841002f)]
        void set_Cm4Base([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841002f)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_Cm4Base();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841002c)]
        void set_DefaultCalendar([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841002c)]
        int get_DefaultCalendar();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841002b)]
        void set_DegreeBonusCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841002b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DegreeBonusCode();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841002a)]
        void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841002a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410029)]
        void set_DiNoX([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410029)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNoX();
        /// <summary>
        /// Same Currency conversion as Cm4Base: four decimal places and the same range limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410028)]
        void set_DoctorPay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410028)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_DoctorPay();
        /// <summary>
        /// Indexed DateTime field. The index comes first and the date last, and each element goes
        /// through the OLE DATE conversion on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410027)]
        void set_EffectiveDate([In, Out] ref int Index, [In, Out] ref DateTime p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410027)]
        DateTime get_EffectiveDate([In, Out] ref int Index);
        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a QSSKernel.QSSDictionary rather than as
        /// copied data. A null reference passes as a null pointer. Because the parameter is ref,
        /// the caller's variable holds the pointer the callee leaves after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410026)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410025)]
        void set_FaCutoffDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410025)]
        DateTime get_FaCutoffDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410024)]
        void set_FteFactor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410024)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FteFactor();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410023)]
        void set_IncStepValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410023)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IncStepValue();
        /// <summary>
        /// A bool in a COM interop signature defaults to VARIANT_BOOL, a 16-bit value where true is
        /// -1 and false is 0. The marshaler converts both ways, so callers use ordinary true and
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410022)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410022)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410021)]
        void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410021)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Kind();
        /// <summary>
        /// Indexed Currency field. The index comes first and the amount last, and each amount keeps
        /// four decimal places, so 250.12345 cannot cross unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410020)]
        void set_LongBonus([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410020)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_LongBonus([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841001f)]
        void set_LongBonusCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841001f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LongBonusCode();
        /// <summary>
        /// Indexed int field. Both the index and the value pass by ref, so each call needs two
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841001e)]
        void set_LongInc([In, Out] ref int Index, [In, Out] ref int p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841001e)]
        int get_LongInc([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841001d)]
        void set_LongRule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841001d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LongRule();
        /// <summary>
        /// Currency again: amounts are limited to four decimal places and the same ±922 trillion
        /// range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841001c)]
        void set_MasterPay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841001c)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_MasterPay();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841001b)]
        void set_MaxStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841001b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MaxStep();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841001a)]
        void set_MdType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841001a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MdType();
        /// <summary>
        /// MiscBonus is a single Currency value, unlike the indexed LongBonus field above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410019)]
        void set_MiscBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410019)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_MiscBonus();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410018)]
        void set_ModelNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ModelNo();
        /// <summary>
        /// Name and No below are separate string properties with adjacent DispIds. Neither is
        /// derived from the other in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410017)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410016)]
        void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_No();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410015)]
        void set_NopAdditional([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NopAdditional();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410014)]
        void set_NopOther([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NopOther();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410013)]
        void set_PayCalcRule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PayCalcRule();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410012)]
        void set_PayClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PayClass();
        /// <summary>
        /// PayRate is declared as a BSTR string, not Currency, so no scaled-integer conversion or
        /// range check applies to it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410011)]
        void set_PayRate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PayRate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410010)]
        void set_PaySchedule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PaySchedule();
        /// <summary>
        /// Indexed string field. Writing one element with a given index does not change the
        /// elements at other indexes through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841000f)]
        void set_PaySplitFlagNlu([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PaySplitFlagNlu([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841000e)]
        void set_PayType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PayType();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841000d)]
        void set_PayTypeBonusNlu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PayTypeBonusNlu();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841000c)]
        void set_PctFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PctFlag();
        /// <summary>
        /// Percentages use the Currency type as well, so a rate of 3.25 crosses as 32500 and keeps
        /// at most four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841000b)]
        void set_RangeIncPercent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841000b)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_RangeIncPercent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841000a)]
        void set_RangeIncType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6841000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RangeIncType();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410009)]
        void set_RangeType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RangeType();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410008)]
        void set_RetBaseRate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RetBaseRate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410007)]
        void set_Rfu38([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu38();
        /// <summary>
        /// RoundRule is a 32-bit int, while BonRoundRule at the top is a string. The two accessors
        /// are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410006)]
        void set_RoundRule([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410006)]
        int get_RoundRule();
        /// <summary>
        /// ShiftDiff uses the Currency conversion, with four decimal places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410005)]
        void set_ShiftDiff([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410005)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_ShiftDiff();
        /// <summary>
        /// StepIncPercent, like RangeIncPercent, is a Currency-typed percentage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410004)]
        void set_StepIncPercent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410004)]
        [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_StepIncPercent();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410003)]
        void set_StepIncType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StepIncType();
        /// <summary>
        /// Tag has three accessors on one DispId: let_ is the COM property put, which assigns by
        /// value, and set_ is property putref, which assigns by reference. The object crosses as a
        /// VARIANT. For example, an int becomes VT_I4, a string becomes VT_BSTR, and null becomes
        /// VT_EMPTY. The three must stay in this order to keep their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410002)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Use set_Tag when the unmanaged side should hold a reference to a COM object. Use let_Tag
        /// for plain values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410002)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The returned VARIANT is converted back to a managed object, so VT_EMPTY arrives as null
        /// and a VT_I4 arrives as a boxed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// YrNo and YrNoX below, like DiNo and DiNoX earlier, have separate DispIds and slots.
        /// Writing one does not write the other through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410001)]
        void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410000)]
        void set_YrNoX([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68410000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YrNoX();
        /// <summary>
        /// AsString and FromString use DispIds from a different range than the property accessors,
        /// but their slots still come from declaration order, after every accessor. The format
        /// argument is by ref, so a variable is required, and the callee may leave a different
        /// string in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both S and the format pass In/Out by ref, so after the call each variable holds whatever
        /// BSTR the callee left there, not necessarily the text passed in. Keep a separate copy if
        /// the original text is needed afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
