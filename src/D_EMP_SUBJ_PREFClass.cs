/*
 * Binds a second creatable COM class to managed code. It has the same shape as D_EMP_SUBJECTClass
 * but a different set of properties: the audit fields, DiSsn, Dist, ExcludeFlag, GrdHi, GrdLo,
 * Rating, Rfu, Ssn, Ssn0, Subject, IsEmpty, ExtraData and Tag. Every member is extern, so each
 * call goes through the runtime to the COM object created from the class GUID. Each property is a
 * get_/set_ pair on one DispId, every argument is passed by ref, and AsString and FromString carry
 * the string conversion. PropertyChanged reaches managed handlers through the source interface
 * listed in ComSourceInterfaces.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no class interface (ClassInterfaceType.None), callers bind only through
    /// _D_EMP_SUBJ_PREF, D_EMP_SUBJ_PREF or the event interface. The trailing double null ends the
    /// source interface list.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CDF14E42-8606-477B-B2CD-9B0071A64B4B"), ComSourceInterfaces("PERPAY.__D_EMP_SUBJ_PREF\0\0"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class D_EMP_SUBJ_PREFClass : _D_EMP_SUBJ_PREF, D_EMP_SUBJ_PREF, __D_EMP_SUBJ_PREF_Event
    {
        /// <summary>
        /// Callers must pass a DateTime variable, not a value: DateTime d = DateTime.Today;
        /// set_AuditDate(ref d) sends d, and d may hold a value the COM side changed once the call
        /// returns.
        /// </summary>
        [SpecialName, DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditDate([Out, In] ref DateTime p0);
        [SpecialName, DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_AuditDate();
        /// <summary>
        /// The string becomes a BSTR on the way in and, being In and Out, is converted back into
        /// the caller's variable on the way out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010), SpecialName]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        [SpecialName, DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000F)]
        public virtual extern int get_AuditTime();
        /// <summary>
        /// DiSsn is a string here, just as in D_EMP_SUBJECTClass, while Ssn and Ssn0 further down
        /// are ints.
        /// </summary>
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_DiSsn([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiSsn();
        /// <summary>
        /// Dist, ExcludeFlag, GrdHi, GrdLo and Rfu are all BSTR string properties with separate
        /// DispIds; no rule shown here limits their contents or relates one to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000B)]
        public virtual extern void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000B), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Dist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A), SpecialName]
        public virtual extern void set_ExcludeFlag([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ExcludeFlag();
        /// <summary>
        /// The dictionary travels as a COM interface pointer; the ref lets the callee change which
        /// dictionary the caller's variable refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        public virtual extern void set_ExtraData([Out, In, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        public virtual extern void set_GrdHi([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GrdHi();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern void set_GrdLo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GrdLo();
        /// <summary>
        /// A bool marshals by default as a VARIANT_BOOL, which carries true as -1 and false as 0 on
        /// the COM side.
        /// </summary>
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// Rating is a 32-bit int; no range is checked on the managed side, so any int, negative
        /// ones included, is handed to the COM object unchanged.
        /// </summary>
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Rating([Out, In] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        public virtual extern int get_Rating();
        [SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Rfu([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu();
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Ssn([Out, In] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern int get_Ssn();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Ssn0([Out, In] ref int p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_Ssn0();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern void set_Subject([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Subject();
        /// <summary>
        /// The three Tag accessors share one DispId: let_Tag is the by-value put, set_Tag the
        /// by-reference putref, and get_Tag the read. Each carries the value as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([Out, MarshalAs(UnmanagedType.Struct), In] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Takes the format name by ref and returns the result as a BSTR; to pass a fixed format,
        /// store it in a local variable first.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), Out, In] ref string strDataFormat);
        /// <summary>
        /// Both S and strDataFormat are ref In/Out BSTRs, so the callee may rewrite either; the
        /// method itself returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Subscribing or unsubscribing here is routed to the COM connection for __D_EMP_SUBJ_PREF,
        /// and the handler type is __D_EMP_SUBJ_PREF_PropertyChangedEventHandler.
        /// </summary>
        public virtual extern event __D_EMP_SUBJ_PREF_PropertyChangedEventHandler PropertyChanged;
    }
}
