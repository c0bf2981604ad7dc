/*
 * Declares two hidden dual COM interfaces that managed code uses to reach record objects
 * implemented in a COM library. Each field is exposed as a get_/set_ method pair that shares one
 * DispId, so late-bound callers see a single property while early-bound callers use separate
 * vtable slots. Both interfaces end with AsString and FromString, which take a format string and
 * turn a record into text or fill it from text. ExtraData fields pass a QSSKernel.QSSDictionary
 * interface pointer, and Tag carries a VARIANT.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The GUID must match the IID the COM library registers, because casting a COM object to this
    /// type issues QueryInterface for that IID. FDual means calls can go through the vtable or
    /// through IDispatch using the DispIds below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("3E4C8E38-590F-408B-996F-A780D1C2A489")]
    public interface _M_LANGUAGE
    {
        /// <summary>
        /// Declaration order sets the vtable slots for early-bound calls, so reordering, inserting
        /// or removing members would send calls to the wrong COM method. DateTime crosses as an OLE
        /// Automation DATE.
        /// </summary>
        [DispId(0x6803000B)] void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803000B)] DateTime get_AuditDate();
        /// <summary>
        /// Setters take the value by ref with In and Out, matching a COM by-reference parameter, so
        /// the COM side may write back into the caller's variable and the caller must pass a
        /// variable, not a literal.
        /// </summary>
        [DispId(0x6803000A)] void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000A)] [return: MarshalAs(UnmanagedType.BStr)] string get_AuditId();
        [DispId(0x68030009)] void set_AuditTime([In, Out] ref int p0);
        [DispId(0x68030009)] int get_AuditTime();
        [DispId(0x68030008)] void set_code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] string get_code();
        [DispId(0x68030005)] void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] string get_Dist();
        [DispId(0x68030004)] void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref global::QSSKernel.QSSDictionary p0);
        [DispId(0x68030004)] [return: MarshalAs(UnmanagedType.Interface)] global::QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// In COM interop a bool maps to VARIANT_BOOL by default, so true crosses as -1 and false
        /// as 0.
        /// </summary>
        [DispId(0x68030003)] void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030003)] bool get_IsEmpty();
        [DispId(0x68030002)] void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] string get_Name();
        [DispId(0x68030001)] void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] string get_NameAbbr();
        /// <summary>
        /// Tag has three accessors on one DispId. The two writers take separate vtable slots, so
        /// both must keep their place. Because object is marshaled as a VARIANT, any Automation
        /// type can be stored.
        /// </summary>
        [DispId(0x68030000)] void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000)] void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Struct)] object get_Tag();
        /// <summary>
        /// The returned BSTR is turned into a managed string by the marshaler. strDataFormat is by
        /// ref, so its value may come back changed.
        /// </summary>
        [DispId(0x6003000F)] [return: MarshalAs(UnmanagedType.BStr)] string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString is the inverse of AsString: S supplies the text and strDataFormat says how to
        /// read it. A failing HRESULT is raised as a managed exception.
        /// </summary>
        [DispId(0x60030010)] void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    /// <summary>
    /// This interface has its own IID. Its field accessors carry a Pplm prefix, and it has ten
    /// string flag fields.
    /// </summary>
    [Guid("E59708B7-7C47-4D22-9444-5378465DCD07"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _M_LIST_MASTER
    {
        /// <summary>
        /// ExtraData has DispId 0x68030013 here but 0x68030004 in _M_LANGUAGE, so late-bound code
        /// must look up DispIds per interface instead of reusing numbers.
        /// </summary>
        [DispId(0x68030013)] void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref global::QSSKernel.QSSDictionary p0);
        [DispId(0x68030013)] [return: MarshalAs(UnmanagedType.Interface)] global::QSSKernel.QSSDictionary get_ExtraData();
        [DispId(0x68030012)] void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030012)] bool get_IsEmpty();
        [DispId(0x68030011)] void set_PplmAuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030011)] DateTime get_PplmAuditDate();
        [DispId(0x68030010)] void set_PplmAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030010)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmAuditId();
        /// <summary>
        /// The audit time is an int and the audit date a DateTime, so they are read and written
        /// separately.
        /// </summary>
        [DispId(0x6803000F)] void set_PplmAuditTime([In, Out] ref int p0);
        [DispId(0x6803000F)] int get_PplmAuditTime();
        [DispId(0x6803000E)] void set_PplmDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000E)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmDiNo();
        [DispId(0x6803000D)] void set_PplmList([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmList();
        [DispId(0x6803000C)] void set_PplmMiscFlag1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmMiscFlag1();
        /// <summary>
        /// The flag accessors run in text order (1, 10, 2, 3 … 9) with DispIds falling from
        /// 0x6803000C to 0x68030003. That order also fixes the vtable and must stay as it is.
        /// </summary>
        [DispId(0x6803000B)] void set_PplmMiscFlag10([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmMiscFlag10();
        [DispId(0x6803000A)] void set_PplmMiscFlag2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000A)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmMiscFlag2();
        [DispId(0x68030009)] void set_PplmMiscFlag3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmMiscFlag3();
        [DispId(0x68030008)] void set_PplmMiscFlag4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmMiscFlag4();
        [DispId(0x68030007)] void set_PplmMiscFlag5([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmMiscFlag5();
        [DispId(0x68030006)] void set_PplmMiscFlag6([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmMiscFlag6();
        [DispId(0x68030005)] void set_PplmMiscFlag7([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmMiscFlag7();
        [DispId(0x68030004)] void set_PplmMiscFlag8([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmMiscFlag8();
        [DispId(0x68030003)] void set_PplmMiscFlag9([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmMiscFlag9();
        [DispId(0x68030002)] void set_PplmName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmName();
        [DispId(0x68030001)] void set_PplmNameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] string get_PplmNameAbbr();
        [DispId(0x68030000)] void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000)] void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000)] [return: MarshalAs(UnmanagedType.Struct)] object get_Tag();
        /// <summary>
        /// The same two methods use DispIds 0x60030019 and 0x6003001A here, but 0x6003000F and
        /// 0x60030010 in _M_LANGUAGE.
        /// </summary>
        [DispId(0x60030019)] [return: MarshalAs(UnmanagedType.BStr)] string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x6003001A)] void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
