/*
 * Declares the managed view of a COM object that holds a set of audit, name, code, option, rate
 * and cycle properties, a variant Tag, a dictionary of extra data, and a pair of methods that
 * convert the whole object to a string and back. Each property is a get_ method plus one or two
 * put methods that share a DispId, so a late-bound caller sees them as one property, and the
 * invoke kind picks the accessor. The interface holds no code or state. Every call is marshalled
 * by the runtime to the implementing COM object, which callers obtain elsewhere.
 */
using System;

namespace PERPAY
{
    /// <summary>
    /// ComImport means no managed class implements this interface. Casting a runtime-callable
    /// wrapper to it calls QueryInterface with this Guid, so the Guid must match the COM interface
    /// exactly, or the cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("EE2E28BA-B6C4-4334-8F13-F03041398A81")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _M_STA_DED_PROFLE
    {
                /// <summary>
                /// Like every setter here, the value is passed by ref with In and Out, so a caller
                /// must pass a variable rather than a literal, and the COM side may write a
                /// different interface pointer back into it.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        void set_ExtraData(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref QSSKernel.QSSDictionary p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
                /// <summary>
                /// IsEmpty has a setter as well as a getter, so it is a stored flag the caller can
                /// change, not a value worked out from the other properties.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        void set_IsEmpty(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        bool get_IsEmpty();
                /// <summary>
                /// A DateTime crosses COM as an OLE Automation date, which is a floating-point day
                /// count, so precision finer than that type keeps may not survive the trip.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        void set_MspAuditDate(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        System.DateTime get_MspAuditDate();
                /// <summary>
                /// The string is marshalled as a BSTR, a length-prefixed COM string, in both
                /// directions because the parameter is ref.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        void set_MspAuditId(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MspAuditId();
                /// <summary>
                /// The time is an int kept apart from MspAuditDate, and the two are set through
                /// separate calls.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_MspAuditTime(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        int get_MspAuditTime();
                /// <summary>
                /// This is an indexed property: the setter takes the index first and the value
                /// second, while get_MspCycle takes the index alone. The object behind the
                /// interface decides which index values are valid; this declaration does not limit
                /// them.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        void set_MspCycle(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p1);
                [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MspCycle(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
                /// <summary>
                /// MspDiNo, MspName, MspProfile, MspProfileUse and MspSeqNo each follow the same
                /// plain BSTR get/set pattern with no index.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        void set_MspDiNo(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MspDiNo();
                [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        void set_MspName(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MspName();
                /// <summary>
                /// MspOption is indexed like MspCycle, and its setter takes the same argument
                /// order, with Index first and then the string.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        void set_MspOption(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p1);
                [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MspOption(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
                [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        void set_MspProfile(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MspProfile();
                [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        void set_MspProfileUse(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MspProfileUse();
                /// <summary>
                /// The decimal is marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000.
                /// For example, 12.3456 travels as 123456, but a fifth decimal place, as in
                /// 1.23456, cannot be represented.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_MspRate(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref decimal p1);
                /// <summary>
                /// Because the value comes back from CURRENCY, the decimal it returns has at most
                /// four decimal places.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_MspRate(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
                [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_MspSeqNo(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MspSeqNo();
                /// <summary>
                /// MspStaDedCode is the fourth indexed property, with the same index-then-value
                /// setter order as MspCycle, MspOption and MspRate.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_MspStaDedCode(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p1);
                [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MspStaDedCode(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
                /// <summary>
                /// let_Tag and set_Tag share get_Tag's DispId: the first is the by-value put and
                /// the second the by-reference put of one variant property. UnmanagedType.Struct
                /// marshals the object as a VARIANT.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void let_Tag(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref object p0);
                [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_Tag(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref object p0);
                /// <summary>
                /// The VARIANT comes back as a boxed managed value or a COM wrapper, depending on
                /// what was stored.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();
                /// <summary>
                /// AsString returns the object rendered as a BSTR in the format named by
                /// strDataFormat. Which format names work is decided by the implementing object.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string strDataFormat);
                /// <summary>
                /// FromString is the reverse of AsString: it loads the object from S using the
                /// format named by strDataFormat. Both arguments are ref, so the callee may write
                /// back into either variable.
                /// </summary>
                [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        void FromString(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string S, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string strDataFormat);
    }

}
