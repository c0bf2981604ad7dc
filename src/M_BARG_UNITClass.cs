/*
 * Exposes a COM class to managed code. Creating an instance activates the COM component named by
 * the class Guid, and each member is an extern call that the runtime forwards through COM, with no
 * managed body. Property accessors come in get/set pairs that share one DispId. Setters take their
 * value by reference, and strings cross as BSTRs. The class raises PropertyChanged through the COM
 * source interface named in its attributes.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;

    /// <summary>
    /// ClassInterface None means no class interface is generated, so callers reach the members
    /// through the listed interfaces. FCanCreate marks the class as one that clients may
    /// instantiate with new.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PERPAY.__M_BARG_UNIT\0\0"), ClassInterface(ClassInterfaceType.None), Guid("6B16518F-3AEC-4319-859B-039926B2D13C")]
    public class M_BARG_UNITClass : _M_BARG_UNIT, M_BARG_UNIT, __M_BARG_UNIT_Event
    {
        /// <summary>
        /// Getter and setter of one property share a DispId, here 0x6803000B. A dispatch call is
        /// told apart as a get or a put by its invoke kind, not by a separate id. The setter's
        /// parameter is ref with In and Out, so the COM side may write a value back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000B)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000B)]
        public virtual extern DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000A)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        public virtual extern void set_AuditTime([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        public virtual extern int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        public virtual extern void set_code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_code();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        public virtual extern void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Dist();
        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a QSSDictionary rather than as a BSTR or
        /// VARIANT like the other properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        public virtual extern void set_IsEmpty([In, Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        public virtual extern void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NameAbbr();
        /// <summary>
        /// Tag has three accessors on one DispId. let_ performs a by-value property put and set_ a
        /// by-reference put, matching COM's split between assigning a value and assigning an object
        /// reference. Values are marshalled as VARIANTs, so any object the COM side can represent
        /// may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object T);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object T);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// The format argument is passed by ref as a BSTR, like the setters' values. The BSTR
        /// result is converted to a managed string on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both arguments are ref BSTRs, so the COM side may change the caller's S or strDataFormat
        /// variables during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The event is wired through the COM connection point for the source interface named on
        /// the class. Subscribing registers a managed sink that the COM object calls when it fires
        /// the event.
        /// </summary>
        public virtual extern event __M_BARG_UNIT_PropertyChangedEventHandler PropertyChanged;
    }
}
