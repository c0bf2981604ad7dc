/*
 * Wraps a COM class whose every member is an extern InternalCall stub, so each get_, set_ or let_
 * call is forwarded by the .NET interop layer to a COM object created from this class's GUID. All
 * record state, checks and text conversion live in that COM object, and nothing runs in managed
 * code. Each field is a getter/setter pair that shares one DispId, so a late-bound client reaches
 * both through a single dispatch member. Setters pass their argument by reference with In and Out,
 * so the marshaller sends the value over and copies it back after the call. AsString and
 * FromString move the whole record to and from a BSTR, and both take the format string by
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    #pragma warning disable 1591

    /// <summary>
    /// Because of ComImport and the Guid, constructing this class makes the runtime create the COM
    /// class with that CLSID, and creation throws a COMException if the class is not registered.
    /// ClassInterface None means no class interface is generated, so callers work through the
    /// interfaces it implements. The ComSourceInterfaces string names the event source interface,
    /// and the trailing double null ends that list.
    /// </summary>
    [ComImport, Guid("25720A0F-E8B3-48DE-A532-F71002667E24"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__D_EMP_MEMBERSHIP\0\0")]
    public class D_EMP_MEMBERSHIPClass : _D_EMP_MEMBERSHIP, D_EMP_MEMBERSHIP, __D_EMP_MEMBERSHIP_Event
    {
        //
        // Summary:
        //     ExtraData
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        public virtual extern void set_ExtraData([param: In] [param: Out] [param: MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        /// <summary>
        /// Returns a wrapper for the dictionary interface pointer the COM object hands back, and a
        /// null pointer arrives as null. The matching setter passes an interface reference rather
        /// than a copy of the dictionary's entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();

        //
        // Summary:
        //     IsEmpty
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_IsEmpty([param: In] [param: Out] ref bool p0);
        /// <summary>
        /// With no MarshalAs, bool in a COM signature crosses as a VARIANT_BOOL, where true is -1
        /// and false is 0. The marshaller converts it to a managed bool in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern bool get_IsEmpty();

        //
        // Summary:
        //     PpemAuditDate
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_PpemAuditDate([param: In] [param: Out] ref DateTime p0);
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double that counts days. A zero DATE
        /// therefore arrives as the OA base date, not as DateTime.MinValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern DateTime get_PpemAuditDate();

        //
        // Summary:
        //     PpemAuditId
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern void set_PpemAuditId([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaller. A null
        /// BSTR becomes null, so callers can get null as well as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemAuditId();

        //
        // Summary:
        //     PpemAuditTime
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        public virtual extern void set_PpemAuditTime([param: In] [param: Out] ref int p0);
        /// <summary>
        /// The audit time is a plain 32-bit int kept apart from the DateTime audit date. The
        /// wrapper neither combines the two nor checks the range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        public virtual extern int get_PpemAuditTime();

        //
        // Summary:
        //     PpemDateEnd
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern void set_PpemDateEnd([param: In] [param: Out] ref DateTime p0);
        /// <summary>
        /// The wrapper does not check that the end date falls on or after the start date; any such
        /// rule belongs to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern DateTime get_PpemDateEnd();

        //
        // Summary:
        //     PpemDateStart
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        public virtual extern void set_PpemDateStart([param: In] [param: Out] ref DateTime p0);
        /// <summary>
        /// Uses the same DATE marshalling as the other DateTime properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        public virtual extern DateTime get_PpemDateStart();

        //
        // Summary:
        //     PpemDiList
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        public virtual extern void set_PpemDiList([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The value is read as a BSTR and copied into a managed string, with no parsing of list
        /// content on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemDiList();

        //
        // Summary:
        //     PpemDiNo
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        public virtual extern void set_PpemDiNo([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Like PpemDiList, this is a string and not a number, so any leading zeros pass through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemDiNo();

        //
        // Summary:
        //     PpemDiSsn
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        public virtual extern void set_PpemDiSsn([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Unlike PpemSsn and PpemSsn0, which are ints, PpemDiSsn is a BSTR, so the two kinds of
        /// value are marshalled differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemDiSsn();

        //
        // Summary:
        //     PpemList
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern void set_PpemList([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The list is returned as one BSTR, and any splitting is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemList();

        //
        // Summary:
        //     PpemMiscFlag1
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_PpemMiscFlag1([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The ten flags are BSTR strings, not bools. Their DispIds fall by one in the text order
        /// of their names: Flag1 is 1745027086, Flag10 is 1745027085 and Flag2 is 1745027084. A
        /// client that computes ids must not assume flag n sits at a fixed offset n.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemMiscFlag1();

        //
        // Summary:
        //     PpemMiscFlag10
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_PpemMiscFlag10([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This flag's DispId lies between Flag1 and Flag2 because of that text order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemMiscFlag10();

        //
        // Summary:
        //     PpemMiscFlag2
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_PpemMiscFlag2([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// String flag whose DispId is 1745027084, shared with set_PpemMiscFlag2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemMiscFlag2();

        //
        // Summary:
        //     PpemMiscFlag3
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_PpemMiscFlag3([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// String flag whose DispId is 1745027083, shared with its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemMiscFlag3();

        //
        // Summary:
        //     PpemMiscFlag4
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern void set_PpemMiscFlag4([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// String flag whose DispId is 1745027082, shared with its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemMiscFlag4();

        //
        // Summary:
        //     PpemMiscFlag5
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_PpemMiscFlag5([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// String flag whose DispId is 1745027081, shared with its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemMiscFlag5();

        //
        // Summary:
        //     PpemMiscFlag6
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_PpemMiscFlag6([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// String flag whose DispId is 1745027080, shared with its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemMiscFlag6();

        //
        // Summary:
        //     PpemMiscFlag7
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_PpemMiscFlag7([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// String flag whose DispId is 1745027079, shared with its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemMiscFlag7();

        //
        // Summary:
        //     PpemMiscFlag8
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_PpemMiscFlag8([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// String flag whose DispId is 1745027078, shared with its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemMiscFlag8();

        //
        // Summary:
        //     PpemMiscFlag9
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_PpemMiscFlag9([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Last of the flag ids at 1745027077, directly above PpemName's 1745027076.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemMiscFlag9();

        //
        // Summary:
        //     PpemName
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_PpemName([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returned as a BSTR, with no trimming or formatting done on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemName();

        //
        // Summary:
        //     PpemRfu
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_PpemRfu([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A string property with the same BSTR rules as the other text fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PpemRfu();

        //
        // Summary:
        //     PpemSsn
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_PpemSsn([param: In] [param: Out] ref int p0);
        /// <summary>
        /// An int, unlike PpemDiSsn, so the value crosses COM as a 32-bit long with no string
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern int get_PpemSsn();

        //
        // Summary:
        //     PpemSsn0
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern void set_PpemSsn0([param: In] [param: Out] ref int p0);
        /// <summary>
        /// A second int alongside PpemSsn, with its own DispId and no link to it enforced in this
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        public virtual extern int get_PpemSsn0();

        //
        // Summary:
        //     Tag
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void let_Tag([param: In] [param: Out] [param: MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag maps to a COM property put, which assigns
        /// by value, while set_Tag maps to a property putref, which assigns an object reference.
        /// Both marshal the argument as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        public virtual extern void set_Tag([param: In] [param: Out] [param: MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The VARIANT is converted to a managed object, so an empty VARIANT arrives as null and a
        /// COM object arrives as a runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        //
        // Summary:
        //     AsString
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([param: In] [param: Out] [param: MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        //
        // Summary:
        //     FromString
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public virtual extern void FromString(
                [param: MarshalAs(UnmanagedType.BStr)]
                [param: In]
                [param: Out]
                ref string S, 
                [param: MarshalAs(UnmanagedType.BStr)]
                [param: In]
                [param: Out]
                ref string strDataFormat);

        public virtual extern event __D_EMP_MEMBERSHIP_PropertyChangedEventHandler PropertyChanged;
    }
}
