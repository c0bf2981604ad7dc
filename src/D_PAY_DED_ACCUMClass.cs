/*
 * Exposes a COM record object to .NET code. Every accessor and method is an extern runtime stub,
 * so each call is routed through COM interop to the registered COM class and none of the work runs
 * in managed code. Each property appears as a get_/set_ pair that shares one DispId. Strings cross
 * the boundary as BSTRs and the amount crosses as COM currency. The object can be turned into text
 * and rebuilt from it with AsString and FromString, and it raises PropertyChanged through its COM
 * source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// With ComImport, `new` activates the COM class registered under this Guid instead of
    /// allocating a managed object, so construction fails when that class is not registered.
    /// ClassInterfaceType.None leaves callers to use the implemented interfaces. The
    /// ComSourceInterfaces string lists the event interfaces, each ended by a null character, with
    /// one more null closing the list; that is why the name ends with two.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("77A5A9B1-D96F-420C-BA1C-671D040C5E41")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__D_PAY_DED_ACCUM" + "\0\0")]
    public class D_PAY_DED_ACCUMClass : _D_PAY_DED_ACCUM, D_PAY_DED_ACCUM, __D_PAY_DED_ACCUM_Event
    {
        /// <summary>
        /// This setter and the getter below share a DispId, so late-bound COM clients see them as
        /// one ExtraData property. The value crosses as an interface pointer. Because the parameter
        /// is ref with In and Out, the COM side can replace the reference the caller holds, and the
        /// same holds for every setter in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027089)]
        public virtual extern void set_ExtraData([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.Interface)]
            ref QSSDictionary p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();

        /// <summary>
        /// IsEmpty can be written as well as read. Nothing on the managed side ties it to the
        /// values of the other properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027088)]
        public virtual extern void set_IsEmpty([param: In,
            Out]
            ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027088)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// Currency marshaling turns the decimal into a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so only four decimal places survive. For example, 12.34567 becomes 123456.7, is
        /// stored as 123457, and reads back as 12.3457. Values whose size goes past about 922
        /// trillion cannot be represented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027087)]
        public virtual extern void set_PdaAccumAmount([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.Currency)]
            ref decimal p0);

        /// <summary>
        /// The result is converted back from CURRENCY, so it never carries more than four decimal
        /// places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PdaAccumAmount();

        /// <summary>
        /// The DateTime is converted to the OLE Automation date format, a double that counts days
        /// and holds the time of day as its fraction, so very fine sub-second precision can be
        /// lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027086)]
        public virtual extern void set_PdaAuditDate([param: In,
            Out]
            ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027086)]
        public virtual extern DateTime get_PdaAuditDate();

        /// <summary>
        /// The string is copied into a BSTR for the call. Because the parameter is ref, a string
        /// the COM side writes back replaces the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027085)]
        public virtual extern void set_PdaAuditId([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PdaAuditId();

        /// <summary>
        /// PdaAuditTime is a plain 32-bit int kept apart from PdaAuditDate. No conversion between
        /// the two takes place on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027084)]
        public virtual extern void set_PdaAuditTime([param: In,
            Out]
            ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027084)]
        public virtual extern int get_PdaAuditTime();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027083)]
        public virtual extern void set_PdaDiNo([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PdaDiNo();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027082)]
        public virtual extern void set_PdaDiSsn([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PdaDiSsn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027081)]
        public virtual extern void set_PdaDiSsnVd([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PdaDiSsnVd();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027080)]
        public virtual extern void set_PdaDiVd([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PdaDiVd();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027079)]
        public virtual extern void set_PdaRfu([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PdaRfu();

        /// <summary>
        /// PdaSsn, PdaSsn0, PdaSsn2 and PdaSsn20 are four separate int properties, each with its
        /// own DispId. The managed code enforces no relation between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027078)]
        public virtual extern void set_PdaSsn([param: In,
            Out]
            ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027078)]
        public virtual extern int get_PdaSsn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027077)]
        public virtual extern void set_PdaSsn0([param: In,
            Out]
            ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027077)]
        public virtual extern int get_PdaSsn0();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027076)]
        public virtual extern void set_PdaSsn2([param: In,
            Out]
            ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027076)]
        public virtual extern int get_PdaSsn2();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027075)]
        public virtual extern void set_PdaSsn20([param: In,
            Out]
            ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027075)]
        public virtual extern int get_PdaSsn20();

        /// <summary>
        /// PdaVdNo and PdaVdNo2 are two separate string properties on different DispIds. Writing
        /// one does not change the other on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027074)]
        public virtual extern void set_PdaVdNo([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PdaVdNo();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027073)]
        public virtual extern void set_PdaVdNo2([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PdaVdNo2();

        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag is the property-put form, which assigns a
        /// value, and set_Tag is the property-putref form, which assigns an object reference. The
        /// value crosses as a VARIANT because of UnmanagedType.Struct on object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027072)]
        public virtual extern void let_Tag([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.Struct)]
            ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027072)]
        public virtual extern void set_Tag([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.Struct)]
            ref object p0);

        /// <summary>
        /// get_Tag returns the VARIANT unwrapped into a managed object, so callers must check its
        /// runtime type before they cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();


        /// <summary>
        /// The COM object builds the returned text. strDataFormat is passed by reference, so the
        /// caller must supply a variable rather than a literal, and the callee may change its
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            ref string strDataFormat);

        /// <summary>
        /// This is the inverse of AsString and takes the text in S together with a format. Both
        /// arguments are ref parameters and so must be variables, and either one may be changed
        /// when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809368)]
        public virtual extern void FromString([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            ref string S,[param: In,
                Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            ref string strDataFormat);

        /// <summary>
        /// Adding a handler connects it to the COM source interface named in ComSourceInterfaces,
        /// and the COM object raises the event. Handlers then run whenever the COM side reports a
        /// property change.
        /// </summary>
        public virtual extern event __D_PAY_DED_ACCUM_PropertyChangedEventHandler PropertyChanged;
    }
}
