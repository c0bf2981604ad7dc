/*
 * Declares two COM coclasses, `M_ABT_AC_SCHEDClass` and `M_ABT_INDICESClass`, so .NET code can
 * create them and call into them. Neither class has a body: every member is `extern`, and each
 * call goes to the COM object by its DispId. A getter and setter that share a DispId are the two
 * halves of one COM property. Each class also exposes `ExtraData`, `IsEmpty`, `Tag`, string
 * conversion through `AsString`/`FromString`, and a `PropertyChanged` event that the COM object
 * raises through its source interface.
 */
using System;
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// The Guid is the class id the runtime uses to create the COM object when `new` is called.
    /// `ClassInterfaceType.None` means no class interface is generated, so callers work through the
    /// interfaces listed on the class.
    /// </summary>
    [ComImport, Guid("00E2E98D-B945-4455-B93B-A39308A3416C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType (TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("PERPAY.__M_ABT_AC_SCHED\0\0")]
    public class M_ABT_AC_SCHEDClass : _M_ABT_AC_SCHED, M_ABT_AC_SCHED, __M_ABT_AC_SCHED_Event
    {
        /// <summary>
        /// Get and set carry the same DispId, so late-bound callers see a single `AcsAbbrName`
        /// property. The value is passed by reference because COM property puts are declared that
        /// way here.
        /// </summary>
        [DispId(1745027086)]
        public virtual extern void set_AcsAbbrName(ref string p0);

        [DispId(1745027086)]
        public virtual extern string get_AcsAbbrName();

        [DispId(1745027085)]
        public virtual extern void set_AcsAuditDate(ref DateTime p0);

        [DispId(1745027085)]
        public virtual extern DateTime get_AcsAuditDate();

        [DispId(1745027084)]
        public virtual extern void set_AcsAuditId(ref string p0);

        [DispId(1745027084)]
        public virtual extern string get_AcsAuditId();

        [DispId(1745027083)]
        public virtual extern void set_AcsAuditTime(ref int p0);

        [DispId(1745027083)]
        public virtual extern int get_AcsAuditTime();

        [DispId(1745027082)]
        public virtual extern void set_AcsCode(ref string p0);

        [DispId(1745027082)]
        public virtual extern string get_AcsCode();

        [DispId(1745027081)]
        public virtual extern void set_AcsDiNo(ref string p0);

        [DispId(1745027081)]
        public virtual extern string get_AcsDiNo();

        /// <summary>
        /// Indexed properties take `Index` before the value. A read must pass the same `Index` to
        /// get back what was written. The valid index range is decided by the COM object.
        /// </summary>
        [DispId(1745027080)]
        public virtual extern void set_AcsLvgrp(ref int Index, ref string p1);

        [DispId(1745027080)]
        public virtual extern string get_AcsLvgrp(ref int Index);

        [DispId(1745027079)]
        public virtual extern void set_AcsMonthInd(ref int Index, ref string p1);

        [DispId(1745027079)]
        public virtual extern string get_AcsMonthInd(ref int Index);

        [DispId(1745027078)]
        public virtual extern void set_AcsName(ref string p0);

        [DispId(1745027078)]
        public virtual extern string get_AcsName();

        [DispId(1745027077)]
        public virtual extern void set_AcsRollCode(ref string p0);

        [DispId(1745027077)]
        public virtual extern string get_AcsRollCode();

        /// <summary>
        /// `ExtraData` crosses the boundary as a COM interface pointer to a
        /// `QSSKernel.QSSDictionary`.
        /// </summary>
        [DispId(1745027074)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        [DispId(1745027073)]
        public virtual extern void set_IsEmpty(ref bool p0);

        [DispId(1745027073)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// `let_Tag` and `set_Tag` share `get_Tag`'s DispId. In COM the first is the by-value
        /// property put and the second is the by-reference put. `Tag` is marshaled as a VARIANT, so
        /// it can hold either a plain value or an object.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027072)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// The result and both arguments of `AsString` and `FromString` are marshaled as BSTRs.
        /// `strDataFormat` is passed to the COM object to select the text format.
        /// </summary>
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        [DispId(1610809363)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)] ref string S, [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler makes the runtime connect to the COM object's connection point for the
        /// source interface. Removing the last handler disconnects it.
        /// </summary>
        public virtual extern event __M_ABT_AC_SCHED_PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Has the same layout as the class above. `ExtraData`, `IsEmpty` and `Tag` use the same
    /// DispIds, but `AsString` and `FromString` are one lower here (1610809361 and 1610809362).
    /// DispIds therefore cannot be copied from one class to the other.
    /// </summary>
    [ComImport, Guid("E35DF449-BDB6-4DC4-BB49-4AF1F57EC619")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType (TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("PERPAY.__M_ABT_INDICES\0\0")]
    public class M_ABT_INDICESClass : _M_ABT_INDICES, M_ABT_INDICES, __M_ABT_INDICES_Event
    {
        /// <summary>
        /// `AbiAddlIndFlag` holds a string for each index and `AbiAddlIndices` an int. Both are
        /// indexed by a by-reference `Index`.
        /// </summary>
        [DispId(1745027085)]
        public virtual extern void set_AbiAddlIndFlag(ref int Index, ref string p1);

        [DispId(1745027085)]
        public virtual extern string get_AbiAddlIndFlag(ref int Index);

        [DispId(1745027084)]
        public virtual extern void set_AbiAddlIndices(ref int Index, ref int p1);

        [DispId(1745027084)]
        public virtual extern int get_AbiAddlIndices(ref int Index);

        [DispId(1745027083)]
        public virtual extern void set_AbiArNo(ref string p0);

        [DispId(1745027083)]
        public virtual extern string get_AbiArNo();

        [DispId(1745027082)]
        public virtual extern void set_AbiAuditDate(ref DateTime p0);

        [DispId(1745027082)]
        public virtual extern DateTime get_AbiAuditDate();

        [DispId(1745027081)]
        public virtual extern void set_AbiAuditId(ref string p0);

        [DispId(1745027081)]
        public virtual extern string get_AbiAuditId();

        [DispId(1745027080)]
        public virtual extern void set_AbiAuditTime(ref int p0);

        [DispId(1745027080)]
        public virtual extern int get_AbiAuditTime();

        [DispId(1745027079)]
        public virtual extern void set_AbiDiNo(ref string p0);

        [DispId(1745027079)]
        public virtual extern string get_AbiDiNo();

        /// <summary>
        /// `AbiIndices` is an indexed string property that works like the indexed accessors above.
        /// </summary>
        [DispId(1745027078)]
        public virtual extern void set_AbiIndices(ref int Index, ref string p1);

        [DispId(1745027078)]
        public virtual extern string get_AbiIndices(ref int Index);

        [DispId(1745027077)]
        public virtual extern void set_AbiLeaveGroup(ref string p0);

        [DispId(1745027077)]
        public virtual extern string get_AbiLeaveGroup();

        [DispId(1745027074)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        [DispId(1745027073)]
        public virtual extern void set_IsEmpty(ref bool p0);

        [DispId(1745027073)]
        public virtual extern bool get_IsEmpty();

        [DispId(1745027072)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027072)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// Marshaled like `M_ABT_AC_SCHEDClass.AsString`, but called through this class's own
        /// DispId.
        /// </summary>
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        [DispId(1610809362)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)] ref string S, [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Raised through `__M_ABT_INDICES`, the source interface named on this class.
        /// </summary>
        public virtual extern event __M_ABT_INDICES_PropertyChangedEventHandler PropertyChanged;
    }
}
