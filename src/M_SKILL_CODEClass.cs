/*
 * Wraps a second COM record class for .NET with the same shape as M_SEN_CLASSClass: identical
 * members and dispatch ids, but its own class GUID, interfaces and event source. Every extern
 * accessor is forwarded by the runtime to the COM object, so the managed class holds no state of
 * its own. Values live in the COM object and are read or written one property at a time, or all at
 * once through AsString and FromString. Changes are signalled back through PropertyChanged.
 */
namespace PERPAY {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// The GUID here selects which COM class is activated when the wrapper is created with new. The
    /// attributes are listed in a different order from the other wrapper, but they mean the same.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8978ACBB-785E-4B39-93EF-C8D2A6CFF97B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PERPAY.__M_SKILL_CODE\0\0")]
    public class M_SKILL_CODEClass : _M_SKILL_CODE, M_SKILL_CODE, __M_SKILL_CODE_Event {
        // Methods
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DateTime get_AuditDate();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// AuditTime is a plain 32-bit integer, while AuditDate crosses as a DateTime.
        /// </summary>
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_AuditTime();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_code();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Dist();
        /// <summary>
        /// ExtraData is passed as an interface pointer to a QSSKernel dictionary object, not as a
        /// managed collection.
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsEmpty();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_NameAbbr();
        /// <summary>
        /// The three Tag accessors form one dispatch property with two put forms: let_Tag assigns
        /// by value and set_Tag assigns an object reference. get_Tag returns the VARIANT converted
        /// to an object.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        public virtual extern object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes both the text and the format name by ref as In/Out, so the caller's
        /// variables may hold changed values after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, MarshalAs(UnmanagedType.BStr), Out] ref string strDataFormat);

        /// <summary>
        /// The event delegate type is specific to this class, so handlers written for the other
        /// wrapper's PropertyChanged do not fit here.
        /// </summary>
        public virtual extern event __M_SKILL_CODE_PropertyChangedEventHandler PropertyChanged;
    }
}
