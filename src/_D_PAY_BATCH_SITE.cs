/*
 * Declares a COM interop interface through which managed code reads and writes the fields of a
 * native record: identifiers, status and type codes, reference values, date and time stamps, an
 * emptiness flag, a dictionary of extra data and a free-form tag. Each field is a get_/set_ method
 * pair sharing one DispId, the way COM pairs the read and write halves of one property. AsString
 * and FromString convert the whole record to and from text under a format string the caller
 * supplies. No state is kept in managed code, and every call goes to the native object behind the
 * runtime-callable wrapper.
 */
namespace PERPAY
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// ComImport with this Guid makes the runtime ask the native object for exactly this interface
  /// ID, so the GUID must match the one the native type library uses or the cast to this interface
  /// fails. Methods map to vtable slots in declaration order, so members must not be reordered,
  /// inserted or removed here.
  /// </summary>
  [ComImport()]
  [Guid("7F2765C8-2928-4e44-A91F-046AC2CAA0B1")]
  [TypeLibType(4304)]
  public interface _D_PAY_BATCH_SITE
  {  
    /// <summary>
    /// The setter takes the dictionary by ref as a COM interface pointer, so callers must pass a
    /// variable rather than an expression. Because of [In] [Out], the native side may replace the
    /// reference, and the variable holds whatever came back after the call.
    /// </summary>
    [DispId(1745027102)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
    
    /// <summary>
    /// Returns the dictionary as an interface pointer wrapped in a runtime-callable wrapper, so
    /// changes made through it reach the native object directly rather than a copy.
    /// </summary>
    [DispId(1745027102)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    QSSKernel.QSSDictionary get_ExtraData();
    
    /// <summary>
    /// In a COM interface a bool parameter marshals by default as VARIANT_BOOL, where true is -1
    /// and false is 0. The runtime converts between that and the managed bool in both directions.
    /// </summary>
    [DispId(1745027101)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_IsEmpty([In] [Out] ref bool p0);
    
    [DispId(1745027101)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_IsEmpty();
    
    /// <summary>
    /// String fields cross as BSTR. The runtime allocates a BSTR for the outgoing value and frees
    /// or replaces it as the call returns, and a managed null travels as a null BSTR.
    /// </summary>
    [DispId(1745027100)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsBalanceFlag([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027100)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsBalanceFlag();
    
    /// <summary>
    /// DateTime marshals as an OLE Automation DATE, which is a double counting days from a fixed
    /// epoch, so the native side sees a day number with a fractional time of day rather than .NET
    /// ticks.
    /// </summary>
    [DispId(1745027099)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsDateClosed([In] [Out] ref DateTime p0);
    
    [DispId(1745027099)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime get_PbsDateClosed();
    
    [DispId(1745027098)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsDateOpen([In] [Out] ref DateTime p0);
    
    [DispId(1745027098)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime get_PbsDateOpen();
    
    [DispId(1745027097)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsDateProcessed([In] [Out] ref DateTime p0);
    
    [DispId(1745027097)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime get_PbsDateProcessed();
    
    [DispId(1745027096)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsDateReleased([In] [Out] ref DateTime p0);
    
    [DispId(1745027096)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime get_PbsDateReleased();
    
    [DispId(1745027095)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsDateRfu1([In] [Out] ref DateTime p0);
    
    [DispId(1745027095)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime get_PbsDateRfu1();
    
    [DispId(1745027094)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsIdClosed([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027094)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsIdClosed();
    
    [DispId(1745027093)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsIdOpen([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027093)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsIdOpen();
    
    [DispId(1745027092)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsIdProcessed([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027092)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsIdProcessed();
    
    [DispId(1745027091)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsIdReleased([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027091)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsIdReleased();
    
    [DispId(1745027090)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsIdRfu1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027090)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsIdRfu1();
    
    [DispId(1745027089)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027089)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsNo();
    
    [DispId(1745027088)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsNo2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027088)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsNo2();
    
    [DispId(1745027087)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsRefDist([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027087)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsRefDist();
    
    [DispId(1745027086)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsRefDist2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027086)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsRefDist2();
    
    [DispId(1745027085)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsRefDist3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027085)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsRefDist3();
    
    [DispId(1745027084)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsRefYear([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027084)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsRefYear();
    
    [DispId(1745027083)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsRefYear2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027083)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsRefYear2();
    
    [DispId(1745027082)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsRefYear3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027082)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsRefYear3();
    
    [DispId(1745027081)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsSite([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027081)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsSite();
    
    [DispId(1745027080)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsSite3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027080)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsSite3();
    
    [DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsStatus([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsStatus();
    
    /// <summary>
    /// The time fields are plain int values kept apart from the matching date fields of the same
    /// suffix. Any link between PbsTimeClosed and PbsDateClosed is left to callers, since nothing
    /// here combines them.
    /// </summary>
    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsTimeClosed([In] [Out] ref int p0);
    
    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int get_PbsTimeClosed();
    
    [DispId(1745027077)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsTimeOpen([In] [Out] ref int p0);
    
    [DispId(1745027077)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int get_PbsTimeOpen();
    
    [DispId(1745027076)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsTimeProcessed([In] [Out] ref int p0);
    
    [DispId(1745027076)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int get_PbsTimeProcessed();
    
    [DispId(1745027075)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsTimeReleased([In] [Out] ref int p0);
    
    [DispId(1745027075)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int get_PbsTimeReleased();
    
    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsTimeRfu1([In] [Out] ref int p0);
    
    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int get_PbsTimeRfu1();
    
    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_PbsType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
    
    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PbsType();
    
    /// <summary>
    /// let_Tag and set_Tag share the DispId of get_Tag. let_ is COM property put, which assigns a
    /// value, while set_ is property put-by-reference, which assigns an object reference. The value
    /// travels as a VARIANT (UnmanagedType.Struct on object).
    /// </summary>
    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
    
    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
    
    /// <summary>
    /// The VARIANT comes back as a managed object, which may be a boxed number, a string, a COM
    /// object wrapper or null, depending on what was stored.
    /// </summary>
    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_Tag();
    
    /// <summary>
    /// The format string is passed by ref, so callers need a local variable even for a fixed
    /// format, and the native side may write back to it. This method's DispId lies outside the
    /// range shared by the property accessors above.
    /// </summary>
    [DispId(1610809380)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    
    /// <summary>
    /// Both the text and the format are ref parameters, so string literals cannot be passed
    /// directly and must first be copied into locals. Their values after the call may differ from
    /// what was passed in.
    /// </summary>
    [DispId(1610809381)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
  }
}
