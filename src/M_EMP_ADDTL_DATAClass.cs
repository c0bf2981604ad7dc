/*
 * Wraps a COM component in the PERPAY type library so .NET code can create it and read and write
 * its values; every member is an extern call that the runtime forwards to that COM object. Values
 * are exposed as getter/setter pairs that share one dispatch id, several of them indexed, plus a
 * string import/export pair. Changes are reported through the PropertyChanged event, which is
 * raised from the COM object's source interface. No state lives on the .NET side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;
namespace PERPAY{
/// <summary>
/// Because of ComImport with this Guid, `new` creates the COM object registered under that CLSID.
/// ClassInterface None means no class interface is generated, so calls go through the implemented
/// interfaces. ComSourceInterfaces names the outgoing interface whose callbacks become the .NET
/// event.
/// </summary>
[ComImport, Guid("526F6BE6-411F-4256-B7AB-CBCE8D9F9337"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PERPAY.__M_EMP_ADDTL_DATA\0\0")]
public class M_EMP_ADDTL_DATAClass : _M_EMP_ADDTL_DATA, M_EMP_ADDTL_DATA, __M_EMP_ADDTL_DATA_Event
{
    /// <summary>
    /// The setter and getter share dispatch id 0x68030010, so COM treats them as the put and get of
    /// one property. DateTime crosses the boundary as an OLE Automation DATE.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030010)]
    public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030010)]
    public virtual extern DateTime get_AuditDate();
    /// <summary>
    /// Strings are marshaled as BSTRs in both directions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6803000f)]
    public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6803000f)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_AuditId();
    /// <summary>
    /// The value is a 32-bit int on both sides.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6803000e)]
    public virtual extern void set_AuditTime([In, Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6803000e)]
    public virtual extern int get_AuditTime();
    /// <summary>
    /// Because the parameter is [In, Out] ref, a caller must pass a variable, and the COM side may
    /// change it during the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6803000b)]
    public virtual extern void set_DiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6803000b)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_DiSsn();
    /// <summary>
    /// An indexed property whose Index is passed by reference before the value. Which Index values
    /// are accepted is decided by the COM object, not by this wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6803000a)]
    public virtual extern void set_Ea6x10([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x6803000a)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Ea6x10([In, Out] ref int Index);
    /// <summary>
    /// Has the same indexed shape as Ea6x10 but uses its own dispatch id, so each Ea6x member is a
    /// separate property on the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030009)]
    public virtual extern void set_Ea6x2([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030009)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Ea6x2([In, Out] ref int Index);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030008)]
    public virtual extern void set_Ea6x4([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030008)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Ea6x4([In, Out] ref int Index);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030007)]
    public virtual extern void set_Ea6x6([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030007)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Ea6x6([In, Out] ref int Index);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030006)]
    public virtual extern void set_Ea6x8([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030006)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Ea6x8([In, Out] ref int Index);
    /// <summary>
    /// Passed as a COM interface pointer to a QSSKernel QSSDictionary, so the object stores a
    /// reference rather than a copy of entries marshaled by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030005)]
    public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030005)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern QSSDictionary get_ExtraData();
    /// <summary>
    /// Marshaled with the default COM boolean conversion for interface calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030004)]
    public virtual extern void set_IsEmpty([In, Out] ref bool p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030004)]
    public virtual extern bool get_IsEmpty();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030003)]
    public virtual extern void set_ParmAvailable([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030003)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ParmAvailable();
    /// <summary>
    /// Ssn and Ssn0 have different dispatch ids, so they are two distinct int properties.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030002)]
    public virtual extern void set_Ssn([In, Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030002)]
    public virtual extern int get_Ssn();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030001)]
    public virtual extern void set_Ssn0([In, Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030001)]
    public virtual extern int get_Ssn0();
    /// <summary>
    /// Tag has both let_ and set_ on one dispatch id: let_ is the COM property-put that assigns a
    /// value, and set_ is the property-putref that assigns an object reference. The VARIANT is
    /// marshaled from a .NET object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030000)]
    public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030000)]
    public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
    /// <summary>
    /// Returns the stored VARIANT converted back into a .NET object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x68030000)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_Tag();
    /// <summary>
    /// The string is produced in the format named by strDataFormat. The COM object decides which
    /// format names it accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030014)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    /// <summary>
    /// The counterpart to AsString. It reads S according to strDataFormat and loads the result into
    /// this object's properties.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030015)]
    public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

    /// <summary>
    /// Subscribing attaches a sink to the COM connection point of the source interface, and the
    /// handler is called when the COM object raises PropertyChanged.
    /// </summary>
    public virtual extern event __M_EMP_ADDTL_DATA_PropertyChangedEventHandler PropertyChanged;
}}
