/*
 * Wraps a COM class so managed code can create it by the Guid below and reach its properties, two
 * string-conversion methods and a change event. Every member is extern, so each call is forwarded
 * to the COM object. Each getter and its setter share one DispId, which makes them two halves of
 * the same COM property. Events reach managed handlers through the source interface named in
 * ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and callers
    /// use the listed interfaces. The source-interface string is a double-null-terminated list
    /// holding one name.
    /// </summary>
    [ClassInterface((short)0)]
    [ComSourceInterfaces("PERPAY.__M_BOARD_DATES\0\0")]
    [Guid("12EF689C-DACE-42C5-AAF4-EE4F949CA7AF")]
    [TypeLibType(2)]
    [ComImport]
    public class M_BOARD_DATESClass : _M_BOARD_DATES, M_BOARD_DATES, __M_BOARD_DATES_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030008)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        /// <summary>
        /// Marshaled as a COM interface pointer, so a managed caller receives a runtime-callable
        /// wrapper rather than a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030008)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// Like every setter here, the value is passed by reference with In and Out, so the COM
        /// side may write back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030007)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030007)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// DateTime crosses the boundary as a COM DATE, which is a double-based value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030006)]
        public virtual extern void set_MbdAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030006)]
        public virtual extern DateTime get_MbdAuditDate();
        /// <summary>
        /// Strings travel as BSTRs, which the marshaler allocates and frees on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030005)]
        public virtual extern void set_MbdAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MbdAuditId();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030004)]
        public virtual extern void set_MbdAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030004)]
        public virtual extern int get_MbdAuditTime();
        /// <summary>
        /// This is an indexed property: the getter and the setter both take the same Index by
        /// reference, and the setter passes Index ahead of the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030003)]
        public virtual extern void set_MbdBoardDate([In, Out] ref int Index, [In, Out] ref DateTime p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030003)]
        public virtual extern DateTime get_MbdBoardDate([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030002)]
        public virtual extern void set_MbdDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030002)]
        public virtual extern string get_MbdDiNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030001)]
        public virtual extern void set_MbdYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030001)]
        public virtual extern string get_MbdYrNo();
        /// <summary>
        /// Tag has three accessors on one DispId. The let accessor is COM property-put, used for
        /// plain values, while set_Tag is property-putref, used for object references. The value
        /// crosses as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        public virtual extern void let_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        public virtual extern void set_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030000)]
        public virtual extern object get_Tag();
        /// <summary>
        /// strDataFormat is a BSTR passed by reference, so the callee may change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003000E)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both arguments are by-reference BSTRs, with the data string first and the format second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000F)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding or removing a handler goes through the COM connection point for the source
        /// interface.
        /// </summary>
        public virtual extern event __M_BOARD_DATES_PropertyChangedEventHandler PropertyChanged;
    }


}
