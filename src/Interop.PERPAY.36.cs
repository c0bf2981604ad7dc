/*
 * Exposes a creatable COM schedule record to managed code as a class whose members are all extern
 * and have no managed body, so the runtime forwards each call to the underlying COM object. Nearly
 * every member is one half of a get/set accessor pair that shares a single dispatch id. The getter
 * returns the value, and the setter passes it by reference. Values cross the boundary as BSTR
 * strings, 32-bit ints, CURRENCY decimals, OLE dates, VARIANT_BOOL flags, VARIANTs and interface
 * pointers. No managed state is kept here, and these declarations impose no order of calls.
 */
using QSSKernel;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace PERPAY
{
  /// <summary>
  /// ComImport makes the runtime create the object through COM from this Guid instead of running a
  /// managed constructor, and TypeLibType(2) marks the coclass as creatable. ClassInterface None
  /// means no extra class interface is generated, so callers reach the members through the three
  /// listed interfaces. The ComSourceInterfaces string names the event source interface, and the
  /// doubled null ends the list as that attribute's format requires.
  /// </summary>
  [ComImport]
  [TypeLibType(2)]
  [Guid("4B5F7464-16E1-40E3-994D-927EA0713ADF")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("PERPAY.__D_SCHEDULE\0\0")]
  public class D_SCHEDULEClass : _D_SCHEDULE, D_SCHEDULE, __D_SCHEDULE_Event
  {
    /// <summary>
    /// SpecialName marks this as an accessor, but no C# property wraps it, so callers invoke
    /// set_AdvanceType(ref value) directly. The string is marshaled as a BSTR and passed by
    /// reference with In and Out, so the COM side may write back into the caller's variable, and a
    /// literal cannot be passed. A failing HRESULT from the COM object surfaces as an exception,
    /// since no PreserveSig is applied.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027130)]
    public virtual extern void set_AdvanceType([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    /// <summary>
    /// Shares its dispatch id with the setter above. A late-bound caller tells the two apart by the
    /// property-get or property-put flag, not by the id. The returned BSTR is converted to a
    /// managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027130)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_AdvanceType();

    /// <summary>
    /// Uses the same BSTR by-reference pattern as AdvanceType, so any string-typed setter in this
    /// class may leave a changed value in the variable passed to it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027129)]
    public virtual extern void set_AdvanceVector([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027129)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_AdvanceVector();

    /// <summary>
    /// DateTime crosses as an OLE Automation DATE, a double whose integer part counts days and
    /// whose fraction is the time of day, so 0.5 within a day is noon. Precision finer than that
    /// double can hold is not preserved.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027128)]
    [SpecialName]
    public virtual extern void set_AuditDate([In, Out] ref DateTime p0);

    /// <summary>
    /// The DATE returned by COM is converted back to a DateTime, so a caller reading it sees a
    /// local, unspecified-kind value, not a UTC one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027128)]
    public virtual extern DateTime get_AuditDate();

    /// <summary>
    /// AuditId is a BSTR like the other string properties, and its setter also takes the variable
    /// by reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027127)]
    [SpecialName]
    public virtual extern void set_AuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027127)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    public virtual extern string get_AuditId();

    /// <summary>
    /// AuditTime travels as a plain 32-bit signed int, not a DATE, so no date conversion applies to
    /// it and only values from -2147483648 to 2147483647 can be passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027126)]
    public virtual extern void set_AuditTime([In, Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027126)]
    public virtual extern int get_AuditTime();

    /// <summary>
    /// BegStep is typed as a string, not a number, so any numeric meaning and validation belong to
    /// the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027125)]
    [SpecialName]
    public virtual extern void set_BegStep([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027125)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    public virtual extern string get_BegStep();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027124)]
    public virtual extern void set_Ben64Active([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027124)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Ben64Active();

    /// <summary>
    /// The parameter is split across two lines only for layout; it marshals the same way as the
    /// single-line string setters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027123)]
    [SpecialName]
    public virtual extern void set_BenMask1(
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027123)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    public virtual extern string get_BenMask1();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027122)]
    public virtual extern void set_BenMask2([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027122)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_BenMask2();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027121)]
    public virtual extern void set_BenTable([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027121)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_BenTable();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027120)]
    public virtual extern void set_BuNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027120)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_BuNo();

    /// <summary>
    /// CalcDefinition is an int passed by reference, so the COM object may replace the caller's
    /// value during the set.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027119)]
    [SpecialName]
    public virtual extern void set_CalcDefinition([In, Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027119)]
    [SpecialName]
    public virtual extern int get_CalcDefinition();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027118)]
    public virtual extern void set_CalcIncrease([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027118)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    public virtual extern string get_CalcIncrease();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027117)]
    public virtual extern void set_CalcPriority([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027117)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    public virtual extern string get_CalcPriority();

    /// <summary>
    /// DefaultCalendar follows the same int pattern, and its dispatch id is shared with the getter
    /// below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027114)]
    [SpecialName]
    public virtual extern void set_DefaultCalendar([In, Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027114)]
    public virtual extern int get_DefaultCalendar();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027113)]
    public virtual extern void set_DiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027113)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_DiNo();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027112)]
    [SpecialName]
    public virtual extern void set_DiNoX([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027112)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_DiNoX();

    /// <summary>
    /// Decimal crosses as COM CURRENCY, a 64-bit integer scaled by 10,000. Only four decimal places
    /// survive, and the magnitude is limited to roughly 922 trillion. For example, 1234.5 is
    /// carried as 12345000. A decimal outside that range cannot be converted, and the call fails
    /// before reaching COM.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027111)]
    [SpecialName]
    public virtual extern void set_DoctorPay(
      [MarshalAs(UnmanagedType.Currency), In, Out] ref Decimal p0);

    /// <summary>
    /// Every CURRENCY value fits in a decimal, so converting the returned value cannot overflow. It
    /// always has at most four decimal places.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027111)]
    [return: MarshalAs(UnmanagedType.Currency)]
    public virtual extern Decimal get_DoctorPay();

    /// <summary>
    /// The dictionary is passed as a COM interface pointer, not as data. Whether the object keeps
    /// that reference or reads its entries is decided on the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027110)]
    [SpecialName]
    public virtual extern void set_ExtraData(
      [MarshalAs(UnmanagedType.Interface), In, Out] ref QSSDictionary p0);

    /// <summary>
    /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null pointer
    /// comes back as null, so callers should check before use.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027110)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern QSSDictionary get_ExtraData();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027109)]
    [SpecialName]
    public virtual extern void set_FaCutoffDate([In, Out] ref DateTime p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027109)]
    public virtual extern DateTime get_FaCutoffDate();

    /// <summary>
    /// FteFactor is a string even though its name suggests a number, so callers must format and
    /// parse any numeric value themselves.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027108)]
    [SpecialName]
    public virtual extern void set_FteFactor([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027108)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    public virtual extern string get_FteFactor();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027107)]
    [SpecialName]
    public virtual extern void set_IncStepValue(
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027107)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    public virtual extern string get_IncStepValue();

    /// <summary>
    /// Without a MarshalAs, bool on a COM interface marshals as VARIANT_BOOL, where true is -1 and
    /// false is 0, so the COM side sees -1 for true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027106)]
    public virtual extern void set_IsEmpty([In, Out] ref bool p0);

    /// <summary>
    /// Returns the VARIANT_BOOL converted back to bool. Any nonzero value reads as true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027106)]
    [SpecialName]
    public virtual extern bool get_IsEmpty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027105)]
    public virtual extern void set_Kind([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027105)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Kind();

    /// <summary>
    /// LongBonus is indexed: the setter takes the index first and the value second, both by
    /// reference, and shares a dispatch id with the getter. Any bound on the index is enforced only
    /// by the COM object. The value is a CURRENCY and is limited to four decimal places.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027104)]
    [SpecialName]
    public virtual extern void set_LongBonus([In, Out] ref int Index, [MarshalAs(UnmanagedType.Currency), In, Out] ref Decimal p1);

    /// <summary>
    /// The getter takes only the index, by reference, so it must be a variable. The COM object
    /// could, in principle, change it during the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027104)]
    [return: MarshalAs(UnmanagedType.Currency)]
    [SpecialName]
    public virtual extern Decimal get_LongBonus([In, Out] ref int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027103)]
    [SpecialName]
    public virtual extern void set_LongExt([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027103)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_LongExt();

    /// <summary>
    /// LongInc uses the same indexed pattern as LongBonus but carries a 32-bit int value instead of
    /// a CURRENCY.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027102)]
    public virtual extern void set_LongInc([In, Out] ref int Index, [In, Out] ref int p1);

    /// <summary>
    /// Reads one element of the indexed LongInc property. The index must be a variable because it
    /// is passed by reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027102)]
    [SpecialName]
    public virtual extern int get_LongInc([In, Out] ref int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027101)]
    [SpecialName]
    public virtual extern void set_LongRule([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027101)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_LongRule();

    /// <summary>
    /// MasterPay carries the same four-place CURRENCY limit as DoctorPay.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027100)]
    public virtual extern void set_MasterPay(
      [MarshalAs(UnmanagedType.Currency), In, Out] ref Decimal p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027100)]
    [return: MarshalAs(UnmanagedType.Currency)]
    public virtual extern Decimal get_MasterPay();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027099)]
    public virtual extern void set_MaxStep([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027099)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_MaxStep();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027098)]
    [SpecialName]
    public virtual extern void set_MdType(
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027098)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_MdType();

    /// <summary>
    /// MiscBonus is another CURRENCY property. A value such as 10.12345 cannot be carried exactly,
    /// because only four decimal places cross.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027097)]
    public virtual extern void set_MiscBonus(
      [MarshalAs(UnmanagedType.Currency), In, Out] ref Decimal p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027097)]
    [return: MarshalAs(UnmanagedType.Currency)]
    public virtual extern Decimal get_MiscBonus();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027096)]
    [SpecialName]
    public virtual extern void set_ModelNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027096)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ModelNo();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027095)]
    [SpecialName]
    public virtual extern void set_Name([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027095)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Name();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027094)]
    [SpecialName]
    public virtual extern void set_No([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027094)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    public virtual extern string get_No();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027093)]
    public virtual extern void set_PayCalcRule(
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027093)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PayCalcRule();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027092)]
    [SpecialName]
    public virtual extern void set_PayClass(
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027092)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PayClass();

    /// <summary>
    /// PayRate is exchanged as a BSTR, not as CURRENCY, so none of the CURRENCY range or precision
    /// limits apply to it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027091)]
    [SpecialName]
    public virtual extern void set_PayRate(
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027091)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PayRate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027090)]
    public virtual extern void set_PaySchedule(
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027090)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PaySchedule();

    /// <summary>
    /// PaySplitFlag is an indexed string property. The index comes first and the BSTR value second,
    /// both by reference, and both accessors share one dispatch id.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027089)]
    public virtual extern void set_PaySplitFlag([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027089)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    public virtual extern string get_PaySplitFlag([In, Out] ref int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027088)]
    [SpecialName]
    public virtual extern void set_PayType([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027088)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PayType();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027087)]
    public virtual extern void set_PayTypeBonus(
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027087)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PayTypeBonus();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027086)]
    public virtual extern void set_PctFlag([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027086)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_PctFlag();

    /// <summary>
    /// RangeIncPercent is a CURRENCY even though it is a percentage, so it is held to four decimal
    /// places like the pay amounts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027085)]
    [SpecialName]
    public virtual extern void set_RangeIncPercent(
      [MarshalAs(UnmanagedType.Currency), In, Out] ref Decimal p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027085)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Currency)]
    public virtual extern Decimal get_RangeIncPercent();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027084)]
    public virtual extern void set_RangeIncType(
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027084)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_RangeIncType();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027083)]
    [SpecialName]
    public virtual extern void set_RangeType(
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027083)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_RangeType();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027082)]
    public virtual extern void set_RetBaseRate(
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027082)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_RetBaseRate();

    /// <summary>
    /// RoundRule is an int, and how each value affects rounding is decided by the COM object, not
    /// here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027081)]
    public virtual extern void set_RoundRule([In, Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027081)]
    public virtual extern int get_RoundRule();

    /// <summary>
    /// StepIncPercent is another CURRENCY value, limited to four decimal places.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027080)]
    public virtual extern void set_StepIncPercent(
      [MarshalAs(UnmanagedType.Currency), In, Out] ref Decimal p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027080)]
    [return: MarshalAs(UnmanagedType.Currency)]
    public virtual extern Decimal get_StepIncPercent();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027079)]
    public virtual extern void set_StepIncType([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027079)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_StepIncType();

    /// <summary>
    /// Tag has three accessors under one dispatch id. let_Tag is the property-put form that assigns
    /// a value, while set_Tag below is the put-by-reference form used for object references, the
    /// distinction that VB-style Let and Set statements make. The object is marshaled as a VARIANT,
    /// so its managed type decides the variant type sent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027078)]
    public virtual extern void let_Tag(
      [MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

    /// <summary>
    /// Used when Tag should hold an object reference, not a copied value. The caller chooses
    /// between this accessor and let_Tag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027078)]
    public virtual extern void set_Tag(
      [MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

    /// <summary>
    /// The returned VARIANT is converted to a managed object. An empty variant becomes null, so
    /// callers must handle a null Tag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(1745027078)]
    public virtual extern object get_Tag();

    /// <summary>
    /// Word1 through Word4 are plain 32-bit ints passed by reference, each with its own dispatch id
    /// shared by its getter and setter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027077)]
    [SpecialName]
    public virtual extern void set_Word1([In, Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027077)]
    public virtual extern int get_Word1();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027076)]
    [SpecialName]
    public virtual extern void set_Word2([In, Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027076)]
    [SpecialName]
    public virtual extern int get_Word2();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    [SpecialName]
    public virtual extern void set_Word3([In, Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    [SpecialName]
    public virtual extern int get_Word3();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    [SpecialName]
    public virtual extern void set_Word4([In, Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    [SpecialName]
    public virtual extern int get_Word4();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027073)]
    [SpecialName]
    public virtual extern void set_YrNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027073)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_YrNo();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027072)]
    [SpecialName]
    public virtual extern void set_YrNoX(
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027072)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_YrNoX();

    /// <summary>
    /// Unlike the accessors, AsString and FromString are ordinary methods whose dispatch ids are
    /// not shared with any getter or setter. The format is passed by reference, so it must be a
    /// variable and may be altered by the COM side. The result comes back as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1610809406)]
    public virtual extern string AsString(
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

    /// <summary>
    /// Takes the text S and its format, both as BSTRs by reference. Nothing is returned, so a
    /// failure is reported only as an exception raised from the COM call's HRESULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809407)]
    public virtual extern void FromString(
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string S,
      [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

    /// <summary>
    /// PropertyChanged is raised through the __D_SCHEDULE_Event source interface named in
    /// ComSourceInterfaces. Adding and removing handlers goes through the runtime's COM event
    /// support, not a managed delegate field, so unsubscribe with the same delegate instance that
    /// was added.
    /// </summary>
    public virtual extern event __D_SCHEDULE_PropertyChangedEventHandler PropertyChanged;
  }
}
