/*
 * Wraps a second PERPAY COM object with the same field set and text conversion as M_EMP_TYPEClass,
 * minus the Dist property. Every member is a runtime-implemented extern, so calls are marshaled to
 * the COM object, which holds the state and does the work. Getters and setters pair up on shared
 * DispIds, and PropertyChanged delivers the object's change notifications through its own source
 * interface.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;

    /// <summary>
    /// The attributes mean the same as on M_EMP_TYPEClass even though their order differs. The Guid
    /// is a different CLSID, so this class creates a separate kind of COM object.
    /// </summary>
    [ComImport, ComSourceInterfaces("PERPAY.__M_ETHNIC\0\0"), Guid("347C6C5A-0721-4CD9-91A8-7D967FA1D26E"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class M_ETHNICClass : _M_ETHNIC, M_ETHNIC, __M_ETHNIC_Event
    {
        /// <summary>
        /// The DispIds differ from M_EMP_TYPEClass. For example, AuditDate is 0x6803000a here but
        /// 0x6803000b there, and AuditId, AuditTime and code are each one lower as well. An id
        /// taken from one class will therefore reach a different property on the other.
        /// </summary>
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
        public virtual extern DateTime get_AuditDate();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030008)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AuditTime();
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_code();
        /// <summary>
        /// From ExtraData down to Tag, the DispIds (0x68030004 to 0x68030000) are the same as in
        /// M_EMP_TYPEClass.
        /// </summary>
        [SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        public virtual extern bool get_IsEmpty();
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001), SpecialName]
        public virtual extern void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NameAbbr();
        /// <summary>
        /// As in M_EMP_TYPEClass, the value-put and reference-put forms of Tag share one DispId and
        /// carry a VARIANT.
        /// </summary>
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// AsString uses DispId 0x6003000e here, one lower than its counterpart in M_EMP_TYPEClass,
        /// and returns the text form built by the COM object.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// The text and the format are both passed by ref In and Out, so the caller may see either
        /// one changed after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [Out, MarshalAs(UnmanagedType.BStr), In] ref string strDataFormat);

        /// <summary>
        /// The handler delegate type is specific to this class's source interface, so a handler
        /// written for M_EMP_TYPEClass cannot be attached here.
        /// </summary>
        public virtual extern event __M_ETHNIC_PropertyChangedEventHandler PropertyChanged;
    }
}
