/*
 * Declares two COM-imported classes that let managed code create and drive record objects
 * implemented in a COM library. No member has a managed body: each is an extern InternalCall, so
 * the runtime forwards the call through COM, marshaling strings as BSTR, Tag as a VARIANT and
 * ExtraData as an interface pointer. Each property appears as get_ and set_ accessors that share
 * one DispId, next to AsString and FromString methods that take a data format string and a
 * PropertyChanged event. The second class adds indexed properties whose accessors take an Index
 * before the value.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new M_SMF_CODEClass()` create the COM object from that class
    /// id. ClassInterface value 0 means no class interface is generated, so calls reach the object
    /// only through the interfaces listed. The ComSourceInterfaces string is a null-separated list
    /// ended by a double null, and here it names a single event source interface.
    /// </summary>
    [ComImport, ClassInterface((short) 0), ComSourceInterfaces("PERPAY.__M_SMF_CODE\0\0"), TypeLibType((short) 2), Guid("8032C4EE-297D-4A6E-9E7B-33A44786F7ED")]
    public class M_SMF_CODEClass : _M_SMF_CODE, M_SMF_CODE, __M_SMF_CODE_Event
    {
        /// <summary>
        /// Both the format argument and the result cross as BSTRs. Because the argument is passed
        /// by ref with In and Out, the COM side may write back into the caller's variable.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Takes the input text S and a format string. Both are ref BSTRs, so either caller
        /// variable can come back changed after the call.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// let_Tag and set_Tag share DispId 0x68030000 with get_Tag, forming one Variant property.
        /// The let accessor is the by-value assignment, and the set accessor is the by-reference
        /// assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// This accessor shares DispId 0x6803000a with get_ExtraData. The dictionary crosses as a
        /// COM interface pointer rather than being copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        public virtual extern void set_SmfAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), SpecialName]
        public virtual extern void set_SmfAuditDate([In, Out] ref DateTime p0);
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SmfAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The audit time is carried as a plain int, kept separate from the DateTime audit date.
        /// </summary>
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_SmfAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        public virtual extern void set_SmfCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SmfDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        public virtual extern void set_SmfName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SmfRetSys([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Getters take no arguments and pair with the setters above by DispId. Dispatch matches on
        /// these ids, so an id changed here stops matching the COM type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), SpecialName]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SmfAbbr();
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_SmfAuditDate();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SmfAuditId();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_SmfAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SmfCode();
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SmfDiNo();
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SmfName();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SmfRetSys();
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// The event's add and remove are extern. Attaching a handler goes through COM to the
        /// source interface named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event __M_SMF_CODE_PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// This declaration is built the same way as M_SMF_CODEClass, but with its own class id and
    /// event source interface. Its DispIds are numbered independently, so ids from one class cannot
    /// be reused in the other.
    /// </summary>
    [ComSourceInterfaces("PERPAY.__M_STA_DEDUCTIONS\0\0"), ComImport, ClassInterface((short) 0), Guid("1A493ECB-48AE-4103-890E-6EC740CA32B5"), TypeLibType((short) 2)]
    public class M_STA_DEDUCTIONSClass : _M_STA_DEDUCTIONS, M_STA_DEDUCTIONS, __M_STA_DEDUCTIONS_Event
    {
        /// <summary>
        /// Here AsString uses DispId 0x6003000f and FromString uses 0x60030010. M_SMF_CODEClass
        /// gives these same methods different ids, so the ids must follow this class's own type
        /// library.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), SpecialName]
        public virtual extern void set_MsdAuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_MsdAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        public virtual extern void set_MsdAuditTime([In, Out] ref int p0);
        [SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MsdSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Indexed setter: Index comes first and the new value p1 second. Both are ref, so the
        /// caller's index variable is also open to write-back.
        /// </summary>
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MsdStaDedCode([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_MsdStaDedName([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// RefNo differs from the other indexed properties in holding an int per index instead of a
        /// BSTR.
        /// </summary>
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MsdStaDedRefNo([In, Out] ref int Index, [In, Out] ref int p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), SpecialName]
        public virtual extern DateTime get_MsdAuditDate();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MsdAuditId();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_MsdAuditTime();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MsdSeqNo();
        /// <summary>
        /// Indexed getters take only the Index by ref and return the element at that position. Each
        /// shares its DispId with the matching indexed setter above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MsdStaDedCode([In, Out] ref int Index);
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MsdStaDedName([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        public virtual extern int get_MsdStaDedRefNo([In, Out] ref int Index);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// This event is wired like the one in M_SMF_CODEClass, but uses the handler type for this
        /// class's event source interface.
        /// </summary>
        public virtual extern event __M_STA_DEDUCTIONS_PropertyChangedEventHandler PropertyChanged;
    }
}
