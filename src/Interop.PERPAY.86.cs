/*
 * Declares managed views of three COM record interfaces: _M_ABT_ROLL_CODE, _M_ASSIGN_MASTER and
 * _M_BARG_UNIT. Callers reach the component's data only through these interfaces, and the runtime
 * forwards each call to the COM object. Each interface exposes a QSSKernel.QSSDictionary as
 * ExtraData, an IsEmpty flag, a VARIANT Tag, string fields, and audit date, id and time values,
 * all through paired get_/set_ methods. AsString and FromString convert a record to and from text
 * in a caller-supplied format. No state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as a dual interface and
    /// calls through the vtable in declaration order. Reordering, adding or removing members shifts
    /// every later slot and sends calls to the wrong native method. The Guid must equal the
    /// component's interface id, or casting a COM object to this type fails.
    /// </summary>
    [ComImport, Guid("E8C41392-72BC-465D-9397-DC2344A1D0E2"), TypeLibType((short) 4304)]
    public interface _M_ABT_ROLL_CODE
    {
        /// <summary>
        /// A COM property's get and put share one DispId, so each get_/set_ pair below repeats its
        /// id. Setters take the value by ref, so callers must pass a variable, and the component
        /// may write back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// The bool uses the default COM interop marshalling, a VARIANT_BOOL, in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        void set_RocAbbrName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RocAbbrName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        void set_RocAccrPerYr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RocAccrPerYr();
        /// <summary>
        /// DateTime crosses the boundary as an OLE Automation DATE. RocAuditTime below is a
        /// separate int, so a full audit stamp needs both the date and the time values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        void set_RocAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        DateTime get_RocAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        void set_RocAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RocAuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_RocAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        int get_RocAuditTime();
        /// <summary>
        /// Every string member is marshalled as a BSTR, both as a by-ref argument and as a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_RocCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RocCode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_RocDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RocDiNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        void set_RocName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RocName();
        /// <summary>
        /// Tag shares one DispId across three members. let_Tag and set_Tag are the by-value and
        /// by-reference property-put forms, and both pass the object as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// This is a method rather than a property, so its DispId sits in a different range from
        /// the properties above. strDataFormat is passed by ref and may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// S is the text to load and strDataFormat describes its layout. Both are by-ref BSTRs, so
        /// both arguments must be variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    /// <summary>
    /// Same member pattern as _M_ABT_ROLL_CODE, with PatAm-prefixed fields, but its own Guid and
    /// DispIds. Here AsString is 0x6003000f, not 0x60030010, so ids cannot be copied between
    /// interfaces. Declaration order is again the vtable order.
    /// </summary>
    [ComImport, TypeLibType((short) 4304), Guid("FCA500BC-2B3E-4746-95F1-9005A937D95B")]
    public interface _M_ASSIGN_MASTER
    {
        /// <summary>
        /// ExtraData takes id 0x68030009 here. In _M_ABT_ROLL_CODE, the same id belongs to IsEmpty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        void set_PatAmAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PatAmAbbr();
        /// <summary>
        /// Marshalled as a DATE, like RocAuditDate. PatAmAuditTime is the separate int part of the
        /// stamp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        void set_PatAmAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        DateTime get_PatAmAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        void set_PatAmAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PatAmAuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_PatAmAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        int get_PatAmAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_PatAmCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PatAmCode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_PatAmDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PatAmDist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        void set_PatAmName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PatAmName();
        /// <summary>
        /// Same let/set/get Tag triple as in the first interface, sharing DispId 0x68030000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// Converts the record to text using the format in strDataFormat, passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Loads the record from S using strDataFormat. Its DispId is one above AsString's, as in
        /// the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    /// <summary>
    /// Field names here have no prefix, and the audit members come first. The order of the
    /// MarshalAs, In and Out attributes varies between lines, but attribute order has no effect in
    /// C#. Only member order affects the vtable.
    /// </summary>
    [ComImport, TypeLibType((short) 4304), Guid("69525598-4F78-4855-81E9-BEFEBD69106B")]
    public interface _M_BARG_UNIT
    {
        /// <summary>
        /// The audit members sit at the top of this interface, with the highest DispIds. Moving
        /// them would change vtable slots even though their ids stay the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        void set_AuditId([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        int get_AuditTime();
        /// <summary>
        /// The code property is lower-case. For a vtable call only the slot position matters, but
        /// dispatch by name would use this spelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        void set_code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_code();
        /// <summary>
        /// Dist follows code directly with id 0x68030005, after code's 0x68030008. Each id must
        /// match the component's, so they should not be renumbered to close the gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Dist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// IsEmpty is marshalled as a VARIANT_BOOL, as in the other two interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_Name([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        void set_NameAbbr([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameAbbr();
        /// <summary>
        /// let_Tag and set_Tag are the by-value and by-reference puts for the VARIANT Tag. get_Tag
        /// reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString returns a BSTR in the requested format. The same ids as _M_ASSIGN_MASTER's
        /// methods apply only within this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// FromString fills this record from S. Both by-ref BSTR arguments may be rewritten by the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void FromString([In, MarshalAs(UnmanagedType.BStr), Out] ref string S, [MarshalAs(UnmanagedType.BStr), Out, In] ref string strDataFormat);
    }
}
