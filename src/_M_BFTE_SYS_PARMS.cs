/*
 * Declares the COM contract through which .NET code reads and writes one record of
 * budgeted-staffing system settings held by a COM object. Each setting is a get_/set_ pair sharing
 * one DispId, so late-bound callers see a single property while early-bound calls go through the
 * interface's slot order. Strings cross as BSTRs and dates as COM dates, and every argument is
 * passed by reference, so the callee can change the caller's variable. Besides plain settings, the
 * record carries an indexed account field, a dictionary of extra data, an empty flag and a variant
 * tag, and it can be written to text and rebuilt from it.
 */
namespace PERPAY
{
  using System;
  using System.Runtime.InteropServices;


  /// <summary>
  /// ComImport ties this interface to the existing COM type through the Guid. The Guid and the
  /// order of the members below must stay as they are, because early-bound calls are dispatched by
  /// slot position, and a reordered or removed member would call the wrong method.
  /// </summary>
  [ComImport, Guid("0CB6DAD9-36EF-4D90-96FF-D55BA314707F"), TypeLibType((short) 0x10d0)]
  public interface _M_BFTE_SYS_PARMS
  {
    /// <summary>
    /// The account field is indexed: both accessors take Index by reference, so each index value
    /// reads or writes its own string; which indexes are valid is decided by the COM object, not
    /// here.
    /// </summary>
    [DispId(0x68030022)]
    void set_BfspAcField([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
    [DispId(0x68030022)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspAcField([In, Out] ref int Index);
    [DispId(0x68030021)]
    void set_BfspAcHeading([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030021)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspAcHeading();
    [DispId(0x68030020)]
    void set_BfspAcPrompt([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030020)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspAcPrompt();
    /// <summary>
    /// An audit stamp is spread over three properties: a DateTime marshalled as a COM date, a BSTR
    /// identifier, and the time held apart as an int rather than inside the date value.
    /// </summary>
    [DispId(0x6803001f)]
    void set_BfspAuditDate([In, Out] ref DateTime p0);
    [DispId(0x6803001f)]
    DateTime get_BfspAuditDate();
    [DispId(0x6803001e)]
    void set_BfspAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x6803001e)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspAuditId();
    [DispId(0x6803001d)]
    void set_BfspAuditTime([In, Out] ref int p0);
    [DispId(0x6803001d)]
    int get_BfspAuditTime();
    [DispId(0x6803001c)]
    void set_BfspCtlReqRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x6803001c)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspCtlReqRange();
    [DispId(0x6803001b)]
    void set_BfspCtlReqSchedule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x6803001b)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspCtlReqSchedule();
    [DispId(0x6803001a)]
    void set_BfspDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x6803001a)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspDist();
    [DispId(0x68030019)]
    void set_BfspEnforceBfte([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030019)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspEnforceBfte();
    [DispId(0x68030018)]
    void set_BfspFlagRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030018)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspFlagRfu();
    /// <summary>
    /// The last-run and last-sync stamps that follow use the same date, identifier and time triple
    /// as the audit stamp, one triple per process.
    /// </summary>
    [DispId(0x68030017)]
    void set_BfspLastPp0020Date([In, Out] ref DateTime p0);
    [DispId(0x68030017)]
    DateTime get_BfspLastPp0020Date();
    [DispId(0x68030016)]
    void set_BfspLastPp0020Id([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030016)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspLastPp0020Id();
    [DispId(0x68030015)]
    void set_BfspLastPp0020Time([In, Out] ref int p0);
    [DispId(0x68030015)]
    int get_BfspLastPp0020Time();
    [DispId(0x68030014)]
    void set_BfspLastPp02poDate([In, Out] ref DateTime p0);
    [DispId(0x68030014)]
    DateTime get_BfspLastPp02poDate();
    [DispId(0x68030013)]
    void set_BfspLastPp02poId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030013)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspLastPp02poId();
    [DispId(0x68030012)]
    void set_BfspLastPp02poTime([In, Out] ref int p0);
    [DispId(0x68030012)]
    int get_BfspLastPp02poTime();
    [DispId(0x68030011)]
    void set_BfspLastRfuDate([In, Out] ref DateTime p0);
    [DispId(0x68030011)]
    DateTime get_BfspLastRfuDate();
    [DispId(0x68030010)]
    void set_BfspLastRfuId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030010)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspLastRfuId();
    [DispId(0x6803000f)]
    void set_BfspLastRfuTime([In, Out] ref int p0);
    [DispId(0x6803000f)]
    int get_BfspLastRfuTime();
    [DispId(0x6803000e)]
    void set_BfspLastSynchDate([In, Out] ref DateTime p0);
    [DispId(0x6803000e)]
    DateTime get_BfspLastSynchDate();
    [DispId(0x6803000d)]
    void set_BfspLastSynchId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x6803000d)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspLastSynchId();
    [DispId(0x6803000c)]
    void set_BfspLastSynchTime([In, Out] ref int p0);
    [DispId(0x6803000c)]
    int get_BfspLastSynchTime();
    [DispId(0x6803000b)]
    void set_BfspLockPos([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x6803000b)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspLockPos();
    [DispId(0x6803000a)]
    void set_BfspManufactureFte([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x6803000a)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspManufactureFte();
    /// <summary>
    /// Unlike the flag settings around it, which are BSTRs, the next identifier is carried as an
    /// int.
    /// </summary>
    [DispId(0x68030009)]
    void set_BfspNextId([In, Out] ref int p0);
    [DispId(0x68030009)]
    int get_BfspNextId();
    [DispId(0x68030008)]
    void set_BfspQuestionPreset([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030008)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspQuestionPreset();
    [DispId(0x68030007)]
    void set_BfspRequireDesc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030007)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspRequireDesc();
    [DispId(0x68030006)]
    void set_BfspUseFteAdj([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030006)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspUseFteAdj();
    [DispId(0x68030005)]
    void set_BfspYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [DispId(0x68030005)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_BfspYear();
    /// <summary>
    /// ExtraData crosses as a COM interface pointer to a dictionary object; set_ takes one and get_
    /// returns one.
    /// </summary>
    [DispId(0x68030002)]
    void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
    [DispId(0x68030002)]
    [return: MarshalAs(UnmanagedType.Interface)]
    QSSKernel.QSSDictionary get_ExtraData();
    /// <summary>
    /// The empty flag is a bool, which COM interop marshals as a VARIANT_BOOL by default.
    /// </summary>
    [DispId(0x68030001)]
    void set_IsEmpty([In, Out] ref bool p0);
    [DispId(0x68030001)]
    bool get_IsEmpty();
    /// <summary>
    /// Tag has both let_ and set_ under one DispId, following the Visual Basic split between
    /// assigning a plain value (let_) and assigning an object reference (set_). The value travels
    /// as a VARIANT, so it can hold any type.
    /// </summary>
    [DispId(0x68030000)]
    void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
    [DispId(0x68030000)]
    void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
    [DispId(0x68030000)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_Tag();
    /// <summary>
    /// Returns the record as text in the form named by strDataFormat; since the format is passed by
    /// reference, the callee can change the caller's string.
    /// </summary>
    [DispId(0x60030026)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    /// <summary>
    /// Loads the record from the text in S, read according to strDataFormat, the same kind of
    /// format argument that AsString takes.
    /// </summary>
    [DispId(0x60030027)]
    void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
  }
}
