/*
 * Declares a managed wrapper for a COM class that holds a payroll name record, so .NET callers can
 * create and use it as a COM object. Every accessor is an extern InternalCall stub that the
 * runtime forwards to the COM object by DispId, so nothing runs in managed code. Properties come
 * as get_/set_ pairs sharing one DispId. Pc and Ps are indexed properties that take an Index ahead
 * of the value. Tag has separate let_ and set_ forms. Strings travel as BSTR, Tag as a VARIANT and
 * ExtraData as a COM interface pointer. AsString and FromString carry a format argument, and
 * PropertyChanged is raised from the COM side.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using QSSKernel;

    /// <summary>
    /// The Guid differs from the deduction rule class's, so this creates a different COM object.
    /// FCanCreate (2) allows the class to be instantiated, and no class interface is generated, so
    /// members are reached only through the implemented interfaces. The ComSourceInterfaces string
    /// lists source interfaces separated by nulls and ends with a double null.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2), Guid("F6E791A2-E1B9-4ACE-B969-B3C8CF7241F4"), ComSourceInterfaces("PERPAY.__M_PAY_NAME\0\0")]
    public class M_PAY_NAMEClass : _M_PAY_NAME, M_PAY_NAME, __M_PAY_NAME_Event
    {
        // Methods
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Paynam([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        public virtual extern void set_PdcRuleSet([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CancelApd([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PrintLeave([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        public virtual extern void set_IgnoreSpecialTax([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        public virtual extern void set_Rfu([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// This is an indexed property put: Index comes first and the value second. get_Pc takes
        /// only Index, and both use DispId 0x6803000a. For example, set_Pc(ref 2, ref s) followed
        /// by get_Pc(ref 2) reaches the same COM member with the same index. Index is passed by
        /// ref, so the COM side may write it back.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Pc([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);
        /// <summary>
        /// Ps follows the same indexed pattern as Pc, with both accessors on DispId 0x68030007.
        /// </summary>
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Ps([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern void set_User1([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        public virtual extern void set_User3([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_User4([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SeqNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// let_Tag, set_Tag and get_Tag all use 0x68030004: one property with value-assign and
        /// reference-assign forms. Here 0x68030000 belongs to Yr, not Tag as in the deduction rule
        /// class, so ids must not be copied between the two classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void set_Yr([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        public virtual extern void set_AuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        /// <summary>
        /// The DateTime is marshalled as an OLE Automation DATE. AuditTime is a separate int on its
        /// own DispId, 0x68030012.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        /// <summary>
        /// Returns the COM dictionary interface wrapped as QSSDictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        /// <summary>
        /// The bool is returned through COM marshalling, and its DispId matches set_IsEmpty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        public virtual extern bool get_IsEmpty();
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Paynam();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PdcRuleSet();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CancelApd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PrintLeave();
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IgnoreSpecialTax();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Rfu();
        /// <summary>
        /// Only Index is passed in. The BSTR result is converted to a string and must pair with
        /// set_Pc on DispId 0x6803000a.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Pc([In, Out] ref int Index);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Ps([In, Out] ref int Index);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern string get_User1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_User3();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_User4();
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        public virtual extern string get_SeqNo();
        /// <summary>
        /// The VARIANT result is unwrapped into an object, so the caller must cast it to the
        /// expected type.
        /// </summary>
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Yr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_AuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        public virtual extern int get_AuditTime();
        /// <summary>
        /// These use method DispIds, 0x60030018 and 0x60030019, not property accessor ids.
        /// strDataFormat is ref with In and Out, so the COM side can change it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Handlers attach through the connection point of the __M_PAY_NAME source interface.
        /// </summary>
        public virtual extern event __M_PAY_NAME_PropertyChangedEventHandler PropertyChanged;
    }
}
