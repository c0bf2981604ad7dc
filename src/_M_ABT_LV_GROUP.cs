/*
 * Gives .NET code a typed view of a COM object's interface so it can read and write the object's
 * properties. Each COM property appears as a getter and a setter that share one DispId. Several of
 * them take an integer index that selects one entry of a list held by the COM object. None of the
 * methods has a managed body: the runtime forwards each call through the interface named by the
 * Guid and converts strings, currency, dates and variants on the way. The last two methods turn
 * the object's data into a string, or take it from one, in a format the caller names.
 */
namespace PERPAY
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport means an existing COM object supplies the implementation through this Guid. The Guid
  /// must match the one the COM side exposes, or casting an object to this interface fails.
  /// </summary>
  [Guid("D322A5CA-B6DD-444E-8F0A-13A5B95ACDA7"), TypeLibType(0x10d0), ComImport]
  public interface _M_ABT_LV_GROUP
  {
      /// <summary>
      /// No InterfaceType is given, so the interface is treated as dual and each method's vtable
      /// slot follows its place in the declaration order. Reordering, inserting or removing members
      /// shifts the slots, and calls then reach the wrong COM method. Each getter and setter share
      /// a DispId because COM treats them as the two directions of one property.
      /// </summary>
      [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
      [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
      QSSKernel.QSSDictionary get_ExtraData();
      [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_IsEmpty([In, Out] ref bool p0);
      [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      bool get_IsEmpty();
      /// <summary>
      /// Index selects one entry of a list inside the COM object and travels by reference, the same
      /// way as the value. Nothing in this declaration checks its range, so an out-of-range index
      /// is left for the COM object to reject.
      /// </summary>
      [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgAbbrBcktName([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
      [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
      string get_LvgAbbrBcktName([In, Out] ref int Index);
      [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgAbbrName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
      [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
      string get_LvgAbbrName();
      /// <summary>
      /// DateTime crosses as a COM DATE, a day count held in a double, rather than as a .NET tick
      /// count.
      /// </summary>
      [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgAuditDate([In, Out] ref DateTime p0);
      [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      DateTime get_LvgAuditDate();
      [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
      [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
      string get_LvgAuditId();
      [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgAuditTime([In, Out] ref int p0);
      [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      int get_LvgAuditTime();
      [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgBucketName([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
      [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
      string get_LvgBucketName([In, Out] ref int Index);
      [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
      [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
      string get_LvgCode();
      [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
      [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
      string get_LvgDiNo();
      [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgHrsDysFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
      [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
      string get_LvgHrsDysFlag();
      /// <summary>
      /// Currency marshaling converts the decimal to the COM fixed-point type scaled by 10,000; for
      /// example, 7.5 travels as the 64-bit integer 75000. Only four decimal places fit, and a
      /// decimal outside that type's range raises an overflow error before the COM call is made.
      /// </summary>
      [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgHrsPerDay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
      [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
      decimal get_LvgHrsPerDay();
      [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
      [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
      string get_LvgName();
      [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgNegativeFlag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
      [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
      string get_LvgNegativeFlag([In, Out] ref int Index);
      /// <summary>
      /// The pay rate uses the same currency conversion as the hours per day, so the four-decimal
      /// limit and the overflow error apply here too.
      /// </summary>
      [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgPayRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
      [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
      decimal get_LvgPayRate();
      [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgPaystubMap([In, Out] ref int Index, [In, Out] ref int p1);
      [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      int get_LvgPaystubMap([In, Out] ref int Index);
      [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgRcAcr([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
      [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
      string get_LvgRcAcr([In, Out] ref int Index);
      [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgRcBal([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
      [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
      string get_LvgRcBal([In, Out] ref int Index);
      [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgRcRes([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
      [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
      string get_LvgRcRes([In, Out] ref int Index);
      [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgSyCode([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
      [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
      string get_LvgSyCode([In, Out] ref int Index);
      [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgSyFrom([In, Out] ref int Index, [In, Out] ref int p1);
      [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      int get_LvgSyFrom([In, Out] ref int Index);
      [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_LvgSyTo([In, Out] ref int Index, [In, Out] ref int p1);
      [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      int get_LvgSyTo([In, Out] ref int Index);
      /// <summary>
      /// Tag has three accessors on one DispId. The let_ form is the COM value assignment
      /// (propput), set_ is the reference assignment (propputref), and get_ reads the value back.
      /// Assigning a COM object through let_ rather than set_ may make the object hand over its
      /// default value instead of a reference.
      /// </summary>
      [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
      [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
      void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
      [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
      object get_Tag();
      /// <summary>
      /// AsString renders the object's data in the format named by strDataFormat. The format string
      /// is passed by reference, so the COM object can change the caller's variable.
      /// </summary>
      [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
      string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
      /// <summary>
      /// FromString takes the text in S together with a format name. Both strings are passed by
      /// reference, and neither is checked on the managed side before the call.
      /// </summary>
      [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
  }
}
