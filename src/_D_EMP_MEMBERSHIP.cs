/*
 * Declares the managed side of a dual COM automation interface. An unmanaged object implements it,
 * and calls reach that object through the runtime's COM interop. Each property is exposed as
 * accessor methods that share one DispId: a getter that returns the value, and one or two setters
 * that take it by reference. Two string conversion methods come after the properties. No member
 * has a managed body, so each call goes to the COM object either through its vtable or through
 * IDispatch by DispId. For that reason the declaration order and the DispIds must match the
 * object's type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// ComImport and the Guid make the runtime treat this as the interface with that IID, obtained
    /// by QueryInterface on the COM object. FDual and FDispatchable allow vtable and IDispatch
    /// calls, FNonExtensible marks the member set as fixed, and FHidden only hides it from
    /// browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("19B85CFD-060D-4CA1-B54A-C7F78FEC1F6F")]
    public interface _D_EMP_MEMBERSHIP
    {
        /// <summary>
        /// Setters take their value by ref with In and Out, so the callee gets a pointer to the
        /// caller's variable and any change it makes is copied back on return. Here the value is an
        /// interface pointer, and the set_ name marks a by-reference object assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027097)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary value);
        /// <summary>
        /// A null interface pointer from the COM object arrives here as null, so callers must check
        /// before using the dictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// By default COM interop marshals bool in interface methods as a two-byte VARIANT_BOOL.
        /// The getter below reads the same property through the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027096)]
        void set_IsEmpty([In, Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027096)]
        bool get_IsEmpty();

        /// <summary>
        /// DateTime is converted to and from an OLE Automation date, which is a double, on each
        /// call. A value read back can therefore lose ticks finer than a millisecond compared with
        /// the one written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027095)]
        void set_PpemAuditDate([In, Out] ref DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027095)]
        DateTime get_PpemAuditDate();

        /// <summary>
        /// Strings travel as BSTRs that the marshaler allocates and frees around each call, so the
        /// COM object holds its own copy of the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027094)]
        void set_PpemAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemAuditId();

        /// <summary>
        /// PpemAuditTime is a separate 32-bit integer from PpemAuditDate; this interface reads and
        /// writes them independently and nothing here keeps them consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027093)]
        void set_PpemAuditTime([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027093)]
        int get_PpemAuditTime();

        /// <summary>
        /// PpemDateEnd and PpemDateStart are independent properties. Any check that the start comes
        /// before the end has to happen in the caller or inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027092)]
        void set_PpemDateEnd([In, Out] ref DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027092)]
        DateTime get_PpemDateEnd();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027091)]
        void set_PpemDateStart([In, Out] ref DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027091)]
        DateTime get_PpemDateStart();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027090)]
        void set_PpemDiList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemDiList();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027089)]
        void set_PpemDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemDiNo();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027088)]
        void set_PpemDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemDiSsn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027087)]
        void set_PpemList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemList();

        /// <summary>
        /// The MiscFlag accessors are declared in the order 1, 10, 2, 3 and on to 9, and their
        /// DispIds fall by one along that order, so MiscFlag10 sits between MiscFlag1 and
        /// MiscFlag2. Vtable calls bind by position, so sorting these into numeric order would
        /// route calls to the wrong accessors. All of them are strings, not booleans.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027086)]
        void set_PpemMiscFlag1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemMiscFlag1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027085)]
        void set_PpemMiscFlag10([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemMiscFlag10();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027084)]
        void set_PpemMiscFlag2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemMiscFlag2();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027083)]
        void set_PpemMiscFlag3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemMiscFlag3();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027082)]
        void set_PpemMiscFlag4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemMiscFlag4();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027081)]
        void set_PpemMiscFlag5([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemMiscFlag5();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027080)]
        void set_PpemMiscFlag6([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemMiscFlag6();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027079)]
        void set_PpemMiscFlag7([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemMiscFlag7();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027078)]
        void set_PpemMiscFlag8([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemMiscFlag8();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027077)]
        void set_PpemMiscFlag9([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemMiscFlag9();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027076)]
        void set_PpemName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemName();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027075)]
        void set_PpemRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PpemRfu();

        /// <summary>
        /// PpemSsn and PpemSsn0 are 32-bit integers with their own DispIds, while PpemDiSsn above
        /// is a string, so moving values between them needs an explicit conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027074)]
        void set_PpemSsn([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027074)]
        int get_PpemSsn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027073)]
        void set_PpemSsn0([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027073)]
        int get_PpemSsn0();

        /// <summary>
        /// Tag has three accessors on one DispId, the lowest in the descending run that starts at
        /// ExtraData. let_ is the automation property put, which assigns by value, and set_ is the
        /// put-by-reference form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);
        /// <summary>
        /// Both put forms pass the value as a VARIANT by reference, so the COM object decides how
        /// it stores what each form hands it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);
        /// <summary>
        /// The returned VARIANT is converted back to a managed object by its type tag, for example
        /// a boxed int for VT_I4 or a COM wrapper for VT_DISPATCH.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// AsString and FromString use DispIds from a different range than the properties, because
        /// they are ordinary methods rather than accessors. strDataFormat is passed by ref with In
        /// and Out, so besides returning the text the COM object may overwrite the caller's format
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both S and strDataFormat are passed by reference, so a caller that reuses one variable
        /// for the text or the format across an AsString and FromString pair should check it after
        /// each call, since the callee may have changed it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809376)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
