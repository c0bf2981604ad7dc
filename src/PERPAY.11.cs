/*
 * Declares two COM-imported record classes whose members have no managed body: the runtime
 * forwards every call to the COM object behind the proxy through its dispatch interfaces. Each
 * property is a get_/set_ pair that shares one DispId, so a read and a write of a field reach the
 * same dispatch member. Both classes have the same shape: audit date, id and time accessors, an
 * IsEmpty flag, an ExtraData dictionary, a Variant Tag, AsString/FromString string conversion and
 * a PropertyChanged event. No managed fields exist, so every value is held by the COM object and
 * read back on each call.
 */
namespace PERPAY
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using QSSKernel;

    /// <summary>
    /// The Guid is the CLSID used to create the COM object when this class is constructed.
    /// ClassInterface None means no class interface is generated, so callers reach members only
    /// through _M_PI_RULES, M_PI_RULES and the event interface. TypeLibType(2) is the FCanCreate
    /// flag. The ComSourceInterfaces string is a null-delimited list of source interface names,
    /// ended by a double null.
    /// </summary>
    [ComImport, ComSourceInterfaces("PERPAY.__M_PI_RULES\0\0"), Guid("FF1E71C3-1F6A-40DC-839B-45E00B9E4E9D"), TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
    public class M_PI_RULESClass : _M_PI_RULES, M_PI_RULES, __M_PI_RULES_Event
    {
        /// <summary>
        /// The return is marshaled as a COM interface pointer, so the QSSDictionary comes back as a
        /// reference to an object that lives on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        /// <summary>
        /// Uses the same DispId as get_ExtraData. The dictionary goes in by reference with In/Out,
        /// so the COM side may write a different reference back into the caller's variable.
        /// </summary>
        [DispId(0x68030012), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        /// <summary>
        /// IsEmpty is a plain read/write flag at DispId 0x68030011. The shown code has no managed
        /// logic that keeps it in step with the other fields.
        /// </summary>
        [SpecialName, DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        [DispId(0x68030011), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        /// <summary>
        /// The DateTime crosses as an OLE Automation DATE, which is the default COM marshaling for
        /// DateTime.
        /// </summary>
        [SpecialName, DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_MprAuditDate();
        [SpecialName, DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MprAuditDate([In, Out] ref DateTime p0);
        /// <summary>
        /// Strings cross as BSTRs. A null managed string marshals as a null BSTR and not as an
        /// empty one.
        /// </summary>
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MprAuditId();
        /// <summary>
        /// Every setter in this class takes its value by ref with In/Out, so callers must pass a
        /// variable and not a literal.
        /// </summary>
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_MprAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The audit time is a separate int accessor with its own DispId, apart from the DateTime
        /// in MprAuditDate.
        /// </summary>
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_MprAuditTime();
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_MprAuditTime([In, Out] ref int p0);
        [SpecialName, DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MprCutoffDay();
        [SpecialName, DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MprCutoffDay([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MprDiNo();
        [SpecialName, DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MprDiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MprLabModel();
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_MprLabModel([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MprLoadOption();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000A)]
        public virtual extern void set_MprLoadOption([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MprPaySched();
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MprPaySched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MprPayType();
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MprPayType([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MprRetAc();
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MprRetAc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MprRetCc();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_MprRetCc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MprRetPc();
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MprRetPc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MprStaDedProfile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        public virtual extern void set_MprStaDedProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MprTbaMask();
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MprTbaMask([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// MprTermSeq is an indexed property: the setter takes the index first and the value
        /// second, and it shares DispId 0x68030002 with the getter. The managed side does no range
        /// check on Index.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_MprTermSeq([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// The index is passed by ref, so a read needs a variable that holds the index and not a
        /// constant.
        /// </summary>
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MprTermSeq([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        public virtual extern void set_Rfu([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Marshaling object as UnmanagedType.Struct sends it as a VARIANT, so Tag can hold any
        /// Automation-compatible value, including null.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// let_Tag and set_Tag share DispId 0x68030000 with get_Tag. let_ is the property-put that
        /// assigns a value, and set_ is the property-putref that assigns an object reference.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        /// <summary>
        /// AsString returns a BSTR that depends on the format argument. Its DispId comes from a
        /// different range than the property accessors.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes the text and a format argument, both by ref. It is the counterpart of
        /// AsString, and any values it sets are held by the COM object.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

        /// <summary>
        /// The extern event routes add and remove through __M_PI_RULES_Event, which ties handlers
        /// to the source interface named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event __M_PI_RULES_PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Follows the same proxy pattern with its own CLSID and event source. Its DispIds run from
    /// 0x68030000 to 0x6803000A, numbered on their own, so they do not match the members of
    /// M_PI_RULESClass that share a name.
    /// </summary>
    [ComImport, Guid("B0C901C3-85CE-41A5-BDA1-7BC6E7555851"), ComSourceInterfaces("PERPAY.__M_PEND_RET_CODE\0\0"), TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
    public class M_PEND_RET_CODEClass : _M_PEND_RET_CODE, M_PEND_RET_CODE, __M_PEND_RET_CODE_Event
    {
        /// <summary>
        /// ExtraData sits here at DispId 0x6803000A, not at 0x68030012 as in M_PI_RULESClass.
        /// Dispatch callers must use this class's own numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A), SpecialName]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        /// <summary>
        /// IsEmpty is a read/write bool at DispId 0x68030009, with the same shape as in the class
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        public virtual extern bool get_IsEmpty();
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrsAbbr();
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrsAbbr([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// Audit date crosses as an OLE Automation DATE. The audit time is kept apart in the int
        /// accessor at DispId 0x68030005.
        /// </summary>
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_PrsAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), SpecialName]
        public virtual extern void set_PrsAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrsAuditId();
        /// <summary>
        /// All setters here also take their value by ref with In/Out, so the caller's variable may
        /// be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        public virtual extern void set_PrsAuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        public virtual extern int get_PrsAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        public virtual extern void set_PrsAuditTime([In, Out] ref int p0);
        /// <summary>
        /// PrsCode is a BSTR string property, like the other Prs-prefixed text fields in this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrsCode();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_PrsCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrsDiNo();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PrsDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrsName();
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrsName([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// PrsRfu holds a string at DispId 0x68030001, matching the slot that Rfu takes in
        /// M_PI_RULESClass.
        /// </summary>
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrsRfu();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_PrsRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Tag is a VARIANT at DispId 0x68030000, the same number as in the other class.
        /// </summary>
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// let_Tag assigns a value and set_Tag assigns a reference through the same DispId, as with
        /// M_PI_RULESClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        /// <summary>
        /// AsString and FromString use DispIds 0x60030010 and 0x60030011 here, not 0x60030018 and
        /// 0x60030019 as in the class above.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Handlers attach through __M_PEND_RET_CODE_Event, which is linked to the source interface
        /// named on this class.
        /// </summary>
        public virtual extern event __M_PEND_RET_CODE_PropertyChangedEventHandler PropertyChanged;
    }
}
