/*
 * Declares a COM-imported class for a rule header, with no managed bodies, so each call goes to
 * the COM object that the runtime builds from the CLSID in the Guid attribute. Property values,
 * including the Rhd fields, RfuFlags, IsEmpty, ExtraData and Tag, are read and written through
 * get_ and set_ pairs that share a DispId. AsString and FromString convert the whole header to and
 * from text, and they take a format string by reference. Every parameter is [In, Out] ref, so
 * callers must pass variables rather than literals, and those variables may come back changed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace PERPAY
{
    /// <summary>
    /// 2 is the TypeLibTypeFlags value that marks the coclass creatable, and ClassInterfaceType 0
    /// means no class interface is generated.
    /// </summary>
    [TypeLibType((short) 2)]
    [ComSourceInterfaces("PERPAY.__D_RULE_HEADER\0\0")]
    [Guid("9DB81EE2-7D18-404E-B9FD-6CFDD3C7C821")]
    [ClassInterface((short) 0)]
    [ComImport]
    public class D_RULE_HEADERClass : _D_RULE_HEADER, D_RULE_HEADER, __D_RULE_HEADER_Event
    {
        /// <summary>
        /// ExtraData crosses as an interface pointer, so the setter hands over a
        /// QSSKernel.QSSDictionary object reference.
        /// </summary>
        [DispId(1745027087)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027087)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// The bool crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1745027086)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        [DispId(1745027086)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// RfuFlags keeps its own name and is not prefixed with Rhd, yet it shares the same
        /// numbering sequence of DispIds.
        /// </summary>
        [DispId(1745027085)]
        public virtual extern void set_RfuFlags([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RfuFlags();

        /// <summary>
        /// The audit date crosses as an OLE Automation DATE without a time zone, and RhdAuditTime
        /// holds the time as a separate int.
        /// </summary>
        [DispId(1745027084)]
        public virtual extern void set_RhdAuditDate([In, Out] ref DateTime p0);

        [DispId(1745027084)]
        public virtual extern DateTime get_RhdAuditDate();

        [DispId(1745027083)]
        public virtual extern void set_RhdAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RhdAuditId();

        [DispId(1745027082)]
        public virtual extern void set_RhdAuditTime([In, Out] ref int p0);

        [DispId(1745027082)]
        public virtual extern int get_RhdAuditTime();

        /// <summary>
        /// String fields marshal as BSTR, and a value the server changes is copied back into the
        /// caller's variable.
        /// </summary>
        [DispId(1745027081)]
        public virtual extern void set_RhdDefaultMsg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RhdDefaultMsg();

        [DispId(1745027080)]
        public virtual extern void set_RhdDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RhdDiNo();

        [DispId(1745027079)]
        public virtual extern void set_RhdErrClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RhdErrClass();

        [DispId(1745027078)]
        public virtual extern void set_RhdErrType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027078)]
        public virtual extern string get_RhdErrType();

        [DispId(1745027077)]
        public virtual extern void set_RhdName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027077)]
        public virtual extern string get_RhdName();

        [DispId(1745027076)]
        public virtual extern void set_RhdParmData50([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RhdParmData50();

        [DispId(1745027075)]
        public virtual extern void set_RhdRuleId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RhdRuleId();

        [DispId(1745027074)]
        public virtual extern void set_RhdRuleType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RhdRuleType();

        [DispId(1745027073)]
        public virtual extern void set_RhdUseFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027073)]
        public virtual extern string get_RhdUseFlag();

        /// <summary>
        /// Tag's three accessors share one DispId: let_Tag is the by-value put and set_Tag the
        /// by-reference put, and the object is marshaled as a VARIANT.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027072)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// AsString and FromString use DispIds one higher than the detail class's, so late-bound
        /// callers must not reuse those numbers across the two classes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809365)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// FromString returns nothing, and because both parameters are by reference, the server may
        /// change the caller's S and strDataFormat.
        /// </summary>
        [DispId(1610809366)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __D_RULE_HEADER_PropertyChangedEventHandler PropertyChanged;
    }
}
