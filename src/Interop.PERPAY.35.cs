/*
 * Declares a COM-imported class whose members have no managed body, so every call is forwarded to
 * a rule-detail object that the COM runtime creates from the CLSID in the Guid attribute. Each
 * property is exposed as a get_ and set_ method pair sharing one DispId, and every argument is
 * passed by reference so the server can write back into the caller's variable. A caller sets the
 * Rdt fields and then calls AsString, or calls FromString and then reads the fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace PERPAY
{
    /// <summary>
    /// The short arguments are TypeLibTypeFlags and ClassInterfaceType values: 2 marks the coclass
    /// creatable and 0 stops a managed class interface being generated, so members are reached
    /// through the implemented interfaces or these methods.
    /// </summary>
    [TypeLibType((short) 2)]
    [ClassInterface((short) 0)]
    [ComSourceInterfaces("PERPAY.__D_RULE_DETAIL\0\0")]
    [Guid("CAA059D6-1F9B-4F1A-AE92-DBE538C57486")]
    [ComImport]
    public class D_RULE_DETAILClass : _D_RULE_DETAIL, D_RULE_DETAIL, __D_RULE_DETAIL_Event
    {
        /// <summary>
        /// ExtraData crosses as an interface pointer to a QSSKernel.QSSDictionary.
        /// </summary>
        [DispId(1745027086)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// IsEmpty is writable as well as readable; the bool crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1745027085)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        [DispId(1745027085)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, which carries no time zone.
        /// </summary>
        [DispId(1745027084)]
        public virtual extern void set_RdtAuditDate([In, Out] ref DateTime p0);

        [DispId(1745027084)]
        public virtual extern DateTime get_RdtAuditDate();

        [DispId(1745027083)]
        public virtual extern void set_RdtAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027083)]
        public virtual extern string get_RdtAuditId();

        /// <summary>
        /// The audit time is a separate 32-bit integer and is not part of the DATE above.
        /// </summary>
        [DispId(1745027082)]
        public virtual extern void set_RdtAuditTime([In, Out] ref int p0);

        [DispId(1745027082)]
        public virtual extern int get_RdtAuditTime();

        /// <summary>
        /// Strings marshal as BSTR, and because the parameter is [In, Out] ref, any change the
        /// server makes is copied back into the caller's variable.
        /// </summary>
        [DispId(1745027081)]
        public virtual extern void set_RdtDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027081)]
        public virtual extern string get_RdtDiNo();

        [DispId(1745027080)]
        public virtual extern void set_RdtHiValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027080)]
        public virtual extern string get_RdtHiValue();

        [DispId(1745027079)]
        public virtual extern void set_RdtLoValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027079)]
        public virtual extern string get_RdtLoValue();

        [DispId(1745027078)]
        public virtual extern void set_RdtOperator([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027078)]
        public virtual extern string get_RdtOperator();

        [DispId(1745027077)]
        public virtual extern void set_RdtParmData50([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027077)]
        public virtual extern string get_RdtParmData50();

        [DispId(1745027076)]
        public virtual extern void set_RdtQualifier([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027076)]
        public virtual extern string get_RdtQualifier();

        [DispId(1745027075)]
        public virtual extern void set_RdtRuleField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027075)]
        public virtual extern string get_RdtRuleField();

        [DispId(1745027074)]
        public virtual extern void set_RdtRuleId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027074)]
        public virtual extern string get_RdtRuleId();

        [DispId(1745027073)]
        public virtual extern void set_RdtRuleType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RdtRuleType();

        /// <summary>
        /// Tag has three accessors on one DispId: let_Tag is the by-value property put and set_Tag
        /// the by-reference put; the value travels as a VARIANT.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027072)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027072)]
        public virtual extern object get_Tag();

        /// <summary>
        /// strDataFormat is by reference, so the server may overwrite the caller's format variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809364)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Nothing is returned; after the call the caller's S and strDataFormat variables hold
        /// whatever the server leaves in them.
        /// </summary>
        [DispId(1610809365)]
        public virtual extern void FromString(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string S,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __D_RULE_DETAIL_PropertyChangedEventHandler PropertyChanged;
    }
}
