/*
 * Declares the managed view of a COM object holding a subject record, which has code, name,
 * abbreviation and Dist strings, audit date, id and time, an IsEmpty flag, a variant Tag, and a
 * dictionary of extra data, along with methods that convert it to a string and back. Its shape
 * follows the interface above: paired accessors share a DispId, every argument is passed by ref,
 * and all calls are marshalled to an object implemented outside managed code.
 */
using System;

namespace PERPAY
{
    /// <summary>
    /// The Guid is the interface id used in QueryInterface when a COM wrapper is cast to this type,
    /// so changing it makes the cast throw InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("326BEB8E-1520-48CE-B56D-6B0CAA104554")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _M_SUBJECT
    {
                /// <summary>
                /// The audit date crosses COM as an OLE Automation date. The time of day is a
                /// separate int property, so a caller sets or reads the two with separate calls.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        void set_AuditDate(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        System.DateTime get_AuditDate();
                /// <summary>
                /// The setter takes the BSTR by ref, so a literal cannot be passed, and the callee
                /// may write a value back.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_AuditId(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AuditId();
                [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        void set_AuditTime(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        int get_AuditTime();
                /// <summary>
                /// The lowercase code and the PascalCase Name, NameAbbr and Dist are all plain BSTR
                /// properties, and the casing here is the name the binding uses.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        void set_code(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_code();
                [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        void set_Dist(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Dist();
                /// <summary>
                /// ExtraData moves an interface pointer rather than a copy of the dictionary, so
                /// changes made through the returned reference act on the object the COM side
                /// holds.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        void set_ExtraData(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref QSSKernel.QSSDictionary p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
                /// <summary>
                /// IsEmpty is a stored flag with its own setter, so changing it does not clear or
                /// fill the other properties through this interface.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_IsEmpty(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool get_IsEmpty();
                [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_Name(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();
                [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_NameAbbr(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_NameAbbr();
                /// <summary>
                /// All three Tag accessors share one DispId. let_Tag is the by-value put, set_Tag
                /// is the by-reference put, and get_Tag reads the VARIANT back as an object.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void let_Tag(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref object p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_Tag(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref object p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();
                /// <summary>
                /// The format name decides how the record is rendered, and the implementing object
                /// decides which names it accepts.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string strDataFormat);
                /// <summary>
                /// FromString is the reverse of AsString and takes the text S plus the same kind of
                /// format name. Both are ref, so either variable may be changed by the call.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void FromString(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string S, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string strDataFormat);
    }

}
