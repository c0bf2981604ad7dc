/*
 * Declares a managed wrapper for a COM class whose implementation lives outside the runtime.
 * Creating an instance with new makes the runtime activate the COM object registered under the
 * Guid below, and every extern member forwards its call to that object. No field or value is held
 * on the managed side. Each stored value is a get_/set_ method pair sharing one DispId, so
 * IDispatch callers see a single property. AsString and FromString move a record to and from text
 * in a caller-named format, and PropertyChanged carries notifications from the event source
 * interface.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using QSSKernel;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// through the three implemented interfaces. The ComSourceInterfaces string is a null-separated
    /// list ending in a double null, here naming one event interface. FCanCreate lets the object be
    /// created directly.
    /// </summary>
    [ComImport, Guid("4D6E5E8C-0D6A-44FB-97C2-24D7C1BCDDBB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__D_ABS_BATCH_DET\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class D_ABS_BATCH_DETClass : _D_ABS_BATCH_DET, D_ABS_BATCH_DET, __D_ABS_BATCH_DET_Event
    {
        /// <summary>
        /// Setters take the value by ref with In and Out, matching a by-reference COM parameter.
        /// The caller must pass an assignable variable, not a literal, and changes made on the COM
        /// side are copied back into it. Strings cross as BSTR.
        /// </summary>
        [DispId(0x68030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DabArNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_DabArNo();
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, which is a double, so precision finer than
        /// that type holds is not kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030014)]
        public virtual extern void set_DabAuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_DabAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030013)]
        public virtual extern void set_DabAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030013)]
        public virtual extern string get_DabAuditId();
        /// <summary>
        /// A 32-bit int crosses unchanged as a COM long.
        /// </summary>
        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DabAuditTime([In, Out] ref int p0);
        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_DabAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030011)]
        public virtual extern void set_DabBatch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DabBatch();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030010)]
        public virtual extern void set_DabCatEntry([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_DabCatEntry();
        [DispId(0x6803000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DabDateEnd([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000F)]
        public virtual extern DateTime get_DabDateEnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000E)]
        public virtual extern void set_DabDateStart([In, Out] ref DateTime p0);
        [DispId(0x6803000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_DabDateStart();
        [DispId(0x6803000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DabDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DabDiNo();
        [DispId(0x6803000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DabDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DabDiSsn();
        /// <summary>
        /// Decimal crosses as COM CURRENCY, a 64-bit integer scaled by 10,000. Only four decimal
        /// places survive, so a value such as 7.12345 cannot be stored exactly, and the magnitude
        /// is limited by that integer.
        /// </summary>
        [DispId(0x6803000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DabHoursAbsent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x6803000B)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern decimal get_DabHoursAbsent();
        [DispId(0x6803000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DabPosted([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DabPosted();
        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DabRemark([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DabRemark();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030008)]
        public virtual extern void set_DabRfuFlag2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DabRfuFlag2();
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DabSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DabSeqNo();
        /// <summary>
        /// DabSsn and DabSsn0 are int pairs with their own DispIds, independent of the string
        /// DabDiSsn above.
        /// </summary>
        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DabSsn([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030006)]
        public virtual extern int get_DabSsn();
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DabSsn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030005)]
        public virtual extern int get_DabSsn0();
        /// <summary>
        /// ExtraData passes a QSSDictionary interface pointer in both directions rather than a copy
        /// of its contents, so both sides can reach the same dictionary object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSDictionary p0);
        /// <summary>
        /// For COM interop, bool crosses as a VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x68030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// let_Tag and set_Tag share one DispId as COM property put and putref: let assigns a
        /// value, and set assigns an object reference. The object crosses as a VARIANT in both
        /// cases, and also when get_Tag returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        public virtual extern object get_Tag();
        /// <summary>
        /// The format name is passed by ref as a BSTR, so a literal must first be copied into a
        /// local variable.
        /// </summary>
        [DispId(0x60030019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes the text S and a format name, both by ref. The COM side may write back
        /// to either variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001A)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The event is extern. Adding a handler makes the runtime connect to the COM object's
        /// event source, and removing it disconnects.
        /// </summary>
        public virtual extern event __D_ABS_BATCH_DET_PropertyChangedEventHandler PropertyChanged;
    }
}
