/*
 * Declares the COM interface through which managed code reads and writes the values of a record
 * kept by an unmanaged component. Each value is a property exposed as a get_/set_ accessor pair
 * that shares one DispId, and two methods convert the record to and from a string. The interop
 * marshaller turns strings into BSTR, decimals into COM CURRENCY, objects into VARIANT and the
 * dictionary into an interface pointer, so callers use ordinary .NET types.
 */
namespace PERPAY
{
   using QSSKernel;
   using System.Runtime.InteropServices;
   using System;


   /// <summary>
   /// ComImport means the runtime binds this interface to an existing COM object and does not
   /// implement it; the GUID is the interface ID requested from that object. Member order here sets
   /// the vtable slot order, so reordering, inserting or removing members would send calls to the
   /// wrong slots.
   /// </summary>
   [ComImportAttribute()]
   [GuidAttribute("E5A5B8C5-5F1E-4B80-9308-4D7127C141BD")]
   [TypeLibTypeAttribute(((short)4304))]
   public interface _D_CALENDAR
   {
      /// <summary>
      /// A getter and setter share a DispId because late-bound callers tell them apart by invoke
      /// kind, not by ID. Every setter takes its value by ref with In and Out, so the component can
      /// write a new value back into the caller's variable.
      /// </summary>
      [DispIdAttribute(1745027094)]
      void set_AuditDate([In, Out] ref DateTime p0);

      [DispIdAttribute(1745027094)]
      DateTime get_AuditDate();

      [DispIdAttribute(1745027093)]
      void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

      [DispIdAttribute(1745027093)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_AuditId();

      [DispIdAttribute(1745027092)]
      void set_AuditTime([In, Out] ref int p0);

      [DispIdAttribute(1745027092)]
      int get_AuditTime();

      [DispIdAttribute(1745027091)]
      void set_Calendar([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

      [DispIdAttribute(1745027091)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_Calendar();

      [DispIdAttribute(1745027090)]
      void set_ContractFrom([In, Out] ref int p0);

      [DispIdAttribute(1745027090)]
      int get_ContractFrom();

      [DispIdAttribute(1745027089)]
      void set_ContractTo([In, Out] ref int p0);

      [DispIdAttribute(1745027089)]
      int get_ContractTo();

      /// <summary>
      /// Day is an indexed property: both accessors take the index first, and the index is by ref
      /// as well, so it can also come back changed.
      /// </summary>
      [DispIdAttribute(1745027086)]
      void set_Day([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

      [DispIdAttribute(1745027086)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_Day([In, Out] ref int Index);

      [DispIdAttribute(1745027085)]
      void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

      [DispIdAttribute(1745027085)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_DiNo();

      [DispIdAttribute(1745027084)]
      void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

      [DispIdAttribute(1745027084)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_Dist();

      [DispIdAttribute(1745027083)]
      void set_EndDate([In, Out] ref DateTime p0);

      [DispIdAttribute(1745027083)]
      DateTime get_EndDate();

      /// <summary>
      /// The setter hands over an interface pointer, so the component refers to the caller's
      /// dictionary object rather than a copy of its entries.
      /// </summary>
      [DispIdAttribute(1745027082)]
      void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

      [DispIdAttribute(1745027082)]
      [return: MarshalAs(UnmanagedType.Interface)]
      QSSDictionary get_ExtraData();

      /// <summary>
      /// Currency is a 64-bit integer scaled by 10,000, so four decimal places cross the boundary;
      /// 7.5 hours travels as 75000.
      /// </summary>
      [DispIdAttribute(1745027081)]
      void set_HoursPerDay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

      [DispIdAttribute(1745027081)]
      [return: MarshalAs(UnmanagedType.Currency)]
      decimal get_HoursPerDay();

      [DispIdAttribute(1745027080)]
      void set_IsEmpty([In, Out] ref bool p0);

      [DispIdAttribute(1745027080)]
      bool get_IsEmpty();

      [DispIdAttribute(1745027079)]
      void set_MonthsPerYear([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

      [DispIdAttribute(1745027079)]
      [return: MarshalAs(UnmanagedType.Currency)]
      decimal get_MonthsPerYear();

      [DispIdAttribute(1745027078)]
      void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

      [DispIdAttribute(1745027078)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_Name();

      [DispIdAttribute(1745027077)]
      void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

      [DispIdAttribute(1745027077)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_Rfu();

      [DispIdAttribute(1745027076)]
      void set_StartDate([In, Out] ref DateTime p0);

      [DispIdAttribute(1745027076)]
      DateTime get_StartDate();

      /// <summary>
      /// let_Tag and set_Tag share a DispId: let is the by-value property put and set is the
      /// by-reference put used when an object is assigned to the VARIANT.
      /// </summary>
      [DispIdAttribute(1745027075)]
      void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

      [DispIdAttribute(1745027075)]
      void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

      [DispIdAttribute(1745027075)]
      [return: MarshalAs(UnmanagedType.Struct)]
      object get_Tag();

      [DispIdAttribute(1745027074)]
      void set_WorkDays([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);

      [DispIdAttribute(1745027074)]
      [return: MarshalAs(UnmanagedType.Currency)]
      decimal get_WorkDays();

      [DispIdAttribute(1745027073)]
      void set_Year([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

      [DispIdAttribute(1745027073)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_Year();

      [DispIdAttribute(1745027072)]
      void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

      [DispIdAttribute(1745027072)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string get_YrNo();

      /// <summary>
      /// The format string is passed by ref, so the component may change it while producing the
      /// returned BSTR.
      /// </summary>
      [DispIdAttribute(1610809370)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

      /// <summary>
      /// FromString takes the text S and a format string, both by ref; it returns nothing, so any
      /// effect lands on the component's state.
      /// </summary>
      [DispIdAttribute(1610809371)]
      void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
   }
}
