/*
 * Declares a managed wrapper for another COM class. Creating it activates the registered COM
 * object, and every extern member forwards to that object without keeping state in managed code.
 * Values are get_/set_ pairs that share a DispId. ExtraData, IsEmpty, Tag, AsString, FromString
 * and PropertyChanged follow the same shapes and marshalling as the class above.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using QSSKernel;

    /// <summary>
    /// The attributes are merged onto one line here but mean the same: no generated class
    /// interface, a single named event source interface, and direct creation allowed.
    /// </summary>
    [Guid("8C82987D-598E-4C02-95A2-9E9F368214D7"), ComImport, ComSourceInterfaces("PERPAY.__D_ABT_CAT_MAP\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class D_ABT_CAT_MAPClass : _D_ABT_CAT_MAP, D_ABT_CAT_MAP, __D_ABT_CAT_MAP_Event
    {
        /// <summary>
        /// The getter is declared before its setter, but the shared DispId binds the pair, so
        /// declaration order does not matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
        public virtual extern DateTime get_CatAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
        public virtual extern void set_CatAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        public virtual extern void set_CatAuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        public virtual extern string get_CatAuditId();
        /// <summary>
        /// The audit time is a 32-bit int, and the audit date crosses as an OLE Automation DATE.
        /// </summary>
        [DispId(0x68030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CatAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        public virtual extern int get_CatAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern void set_CatCategory([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_CatCategory();
        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CatDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        public virtual extern string get_CatDiNo();
        /// <summary>
        /// CatMapData is a plain BSTR. Any structure inside it is not interpreted by this wrapper.
        /// </summary>
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CatMapData([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        public virtual extern string get_CatMapData();
        /// <summary>
        /// The dictionary crosses as an interface pointer, so the getter and setter share one
        /// object rather than copies of it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern QSSDictionary get_ExtraData();
        [DispId(0x68030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// let_Tag assigns a value and set_Tag assigns an object reference, both as a VARIANT under
        /// one DispId.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Both conversion methods take their string arguments by ref, so the callers must pass
        /// variables.
        /// </summary>
        [DispId(0x6003000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Subscribing hooks the COM event source, so handlers run whenever the COM object raises
        /// PropertyChanged.
        /// </summary>
        public virtual extern event __D_ABT_CAT_MAP_PropertyChangedEventHandler PropertyChanged;
    }
}
