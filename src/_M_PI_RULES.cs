/*
 * Declares a managed view of another imported COM dual interface, a rule record whose fields are
 * exposed as get_ and set_ accessor pairs that call straight through to the COM object. Most
 * fields are BSTR strings. The audit date, audit time and IsEmpty flag use DateTime, int and bool,
 * ExtraData holds a QSSDictionary interface, and Tag holds a VARIANT. MprTermSeq is the one
 * indexed property, so both of its accessors take an index as well as the value.
 */
namespace PERPAY;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

/// <summary>
/// As with any imported interface, the Guid must match the registered interface ID and member order
/// must match the COM slot order. Members can't be reordered, inserted or removed without breaking
/// calls made through the vtable.
/// </summary>
[Guid("E9EFCEDD-8A5B-46FC-922C-C3A205D1DAD8")]
[TypeLibType(4304)]
[ComImport]
public interface _M_PI_RULES
{
    /// <summary>
    /// ExtraData is marshaled as a COM interface pointer. The setter passes the caller's reference
    /// by ref, so the callee may replace the variable it was given.
    /// </summary>
    [DispId(1745027090)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_ExtraData([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref QSSDictionary p0);

    [DispId(1745027090)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    QSSDictionary get_ExtraData();

    /// <summary>
    /// With no MarshalAs attribute, bool crosses a COM interface as a VARIANT_BOOL.
    /// </summary>
    [DispId(1745027089)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_IsEmpty([In] [Out] ref bool p0);

    [DispId(1745027089)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    bool get_IsEmpty();

    /// <summary>
    /// The three audit fields are split across types: a DateTime date, a string id and an int time.
    /// The date crosses as an OLE Automation date.
    /// </summary>
    [DispId(1745027088)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprAuditDate([In] [Out] ref DateTime p0);

    [DispId(1745027088)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    DateTime get_MprAuditDate();

    [DispId(1745027087)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprAuditId([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027087)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MprAuditId();

    [DispId(1745027086)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprAuditTime([In] [Out] ref int p0);

    [DispId(1745027086)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    int get_MprAuditTime();

    /// <summary>
    /// MprCutoffDay is a BSTR string rather than a number, so callers read and write it as text.
    /// </summary>
    [DispId(1745027085)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprCutoffDay([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027085)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MprCutoffDay();

    [DispId(1745027084)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprDiNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027084)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MprDiNo();

    [DispId(1745027083)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprLabModel([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027083)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MprLabModel();

    [DispId(1745027082)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprLoadOption([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027082)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MprLoadOption();

    [DispId(1745027081)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprPaySched([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027081)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MprPaySched();

    [DispId(1745027080)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprPayType([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027080)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MprPayType();

    [DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprRetAc([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MprRetAc();

    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprRetCc([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MprRetCc();

    [DispId(1745027077)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprRetPc([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027077)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MprRetPc();

    [DispId(1745027076)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprStaDedProfile([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027076)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MprStaDedProfile();

    [DispId(1745027075)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprTbaMask([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027075)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MprTbaMask();

    /// <summary>
    /// MprTermSeq is indexed. The setter takes the index first and the new value second, while the
    /// getter takes only the index, and both take it by ref. Nothing in this interface bounds the
    /// index, so its valid range is whatever the COM object accepts.
    /// </summary>
    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_MprTermSeq([In] [Out] ref int Index, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p1);

    [DispId(1745027074)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_MprTermSeq([In] [Out] ref int Index);

    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_Rfu([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Rfu();

    /// <summary>
    /// Tag has three accessors under one DispId. let_Tag and set_Tag are the by-value and
    /// by-reference put forms, and get_Tag returns the VARIANT that is held.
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
    /// Both take strDataFormat by ref, so a literal format must first be stored in a local
    /// variable.
    /// </summary>
    [DispId(1610809368)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string AsString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

    /// <summary>
    /// FromString also takes the input text S by ref, so the COM object may write back into the
    /// caller's string variable.
    /// </summary>
    [DispId(1610809369)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string S, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);
}
