/*
 * Declares a managed view of an existing COM dual interface, so .NET code can read and write one
 * record's fields through the COM object behind it. Each field appears as a get_ and set_ pair
 * sharing one DispId, and Tag also has a let_ form. AsString and FromString convert the whole
 * object to and from text in a format the caller names. Every call goes straight to the COM
 * object, and no state is held on the managed side.
 */
namespace PERPAY;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

/// <summary>
/// The Guid must equal the interface ID registered for the COM type. Because the interface is
/// imported, member order here must match the COM slot order, so adding, removing or reordering
/// members sends every later call to the wrong slot.
/// </summary>
[Guid("DDFCE65A-798F-4DF0-A864-832B463B4FB2")]
[TypeLibType(4304)]
[ComImport]
public interface _M_PEND_RET_CODE
{
    /// <summary>
    /// Accessors of one property share a DispId, which is how late-bound callers see them as a
    /// single property. Values passed by ref with In and Out are marshaled both ways, so the callee
    /// may change the caller's variable.
    /// </summary>
    [DispId(1745027082)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_ExtraData([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref QSSDictionary p0);

    [DispId(1745027082)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    QSSDictionary get_ExtraData();

    [DispId(1745027081)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_IsEmpty([In] [Out] ref bool p0);

    [DispId(1745027081)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    bool get_IsEmpty();

    [DispId(1745027080)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_PrsAbbr([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027080)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PrsAbbr();

    /// <summary>
    /// DateTime crosses the COM boundary as an OLE Automation date.
    /// </summary>
    [DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_PrsAuditDate([In] [Out] ref DateTime p0);

    [DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    DateTime get_PrsAuditDate();

    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_PrsAuditId([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PrsAuditId();

    [DispId(1745027077)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_PrsAuditTime([In] [Out] ref int p0);

    [DispId(1745027077)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    int get_PrsAuditTime();

    [DispId(1745027076)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_PrsCode([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027076)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PrsCode();

    [DispId(1745027075)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_PrsDiNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027075)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PrsDiNo();

    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_PrsName([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PrsName();

    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_PrsRfu([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_PrsRfu();

    /// <summary>
    /// let_Tag and set_Tag are the by-value and by-reference put forms of Tag under one DispId.
    /// UnmanagedType.Struct carries the object as a VARIANT, so Tag can hold either a plain value
    /// or an object reference.
    /// </summary>
    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void let_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);

    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);

    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_Tag();

    /// <summary>
    /// AsString and FromString are methods rather than accessors, since they have no SpecialName.
    /// Because strDataFormat is passed by ref, a caller with a literal format must store it in a
    /// local variable first.
    /// </summary>
    [DispId(1610809360)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string AsString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

    [DispId(1610809361)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string S, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);
}
