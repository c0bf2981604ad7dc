/*
 * Declares a managed wrapper for a COM class that holds one payroll deduction rule record, so .NET
 * callers can create the object and reach it through its COM interfaces. The class has no managed
 * bodies: each extern InternalCall accessor is forwarded by the runtime to the COM object, and the
 * DispId on each member picks the COM member called. Each property is a get_/set_ pair sharing one
 * DispId, and Tag adds a let_ form. Values cross the boundary as BSTR strings, VARIANT objects and
 * COM interface pointers. Changes are reported back through the PropertyChanged event.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using QSSKernel;

    /// <summary>
    /// The Guid names the COM class that is created. TypeLibType 2 is the FCanCreate flag, which
    /// marks the class as creatable. ClassInterfaceType.None means no class interface is generated,
    /// so callers reach members only through the listed interfaces. ComSourceInterfaces takes a
    /// null-separated list of source interface names, ended by a double null.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2), Guid("910E182D-EEE9-4D2A-AD29-37D6D8BA70DF"), ComSourceInterfaces("PERPAY.__M_PAY_DED_RULE\0\0")]
    public class M_PAY_DED_RULEClass : _M_PAY_DED_RULE, M_PAY_DED_RULE, __M_PAY_DED_RULE_Event
    {
        // Methods
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSDictionary p0);
        /// <summary>
        /// BStr converts the .NET string to a COM BSTR on the way in, and back to a string
        /// afterwards because the parameter is ref.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PdrName([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PdrCode([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PdrDiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PdrAbbr([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PdrAuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE value.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PdrAuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PdrAuditTime([In, Out] ref int p0);
        /// <summary>
        /// let_Tag and set_Tag share DispId 0x68030000. They are the property-put form, which
        /// assigns a value, and the property-putref form, which assigns an object reference.
        /// UnmanagedType.Struct passes the object as a VARIANT.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        /// <summary>
        /// The returned COM interface pointer is wrapped as a QSSDictionary.
        /// </summary>
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PdrName();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PdrCode();
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PdrDiNo();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030007)]
        public virtual extern string get_PdrAbbr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PdrAuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        public virtual extern DateTime get_PdrAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern int get_PdrAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)][DispId(0x68030000)]
        public virtual extern object get_Tag();
        /// <summary>
        /// The format string goes in by reference and the BSTR result comes back as a string.
        /// FromString takes the string in S together with a format argument of the same kind.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

        /// <summary>
        /// Handlers are attached through the COM connection point of the source interface named in
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern event __M_PAY_DED_RULE_PropertyChangedEventHandler PropertyChanged;
    }
}
