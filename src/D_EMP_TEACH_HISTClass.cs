/*
 * Declares a managed proxy for a COM class whose members are all extern, so the runtime forwards
 * every call to the COM object created from the class GUID. Data moves through get_ and set_
 * accessor pairs that share one DispId per property. Tag is a Variant with both let_ and set_
 * writers, and AsString and FromString convert to and from text in a caller-named format. Property
 * changes come back through the PropertyChanged event, which is wired to the source interface
 * named on the class.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means constructing D_EMP_TEACH_HISTClass creates the COM object registered under
    /// this GUID. The source-interface string is a null-separated list ending in nulls, and here it
    /// names one event interface. ClassInterface 0 is ClassInterfaceType.None, so no class
    /// interface is generated and callers work through the three implemented interfaces.
    /// </summary>
    [ComImport, Guid("0B91BC05-1EAA-41FD-AFD5-0D7BC789349C"), ComSourceInterfaces("PERPAY.__D_EMP_TEACH_HIST\0\0"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class D_EMP_TEACH_HISTClass : _D_EMP_TEACH_HIST, D_EMP_TEACH_HIST, __D_EMP_TEACH_HIST_Event
    {
        /// <summary>
        /// Every setter takes its value by ref with In and Out, so the COM side receives the value
        /// and any change it makes is copied back into the caller's variable. DateTime crosses as
        /// an OLE Automation DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011), SpecialName]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        /// <summary>
        /// The getter and setter share one DispId. Late-bound IDispatch callers therefore reach
        /// both through the same id and pick the direction with the invoke flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030011)]
        public virtual extern DateTime get_AuditDate();
        /// <summary>
        /// Strings cross as BSTRs in both directions. The interop marshaler converts between the
        /// managed string and the native BSTR on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030010)]
        public virtual extern void set_AuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// AuditTime is a plain 32-bit integer, not a DateTime, so no date conversion happens while
        /// it is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000F), SpecialName]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000F), SpecialName]
        public virtual extern int get_AuditTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000C)]
        public virtual extern void set_DateStamp([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000C)]
        public virtual extern DateTime get_DateStamp();
        /// <summary>
        /// DiSsn is a BSTR string property, while Ssn and Ssn0 further down are int properties with
        /// their own DispIds. Values written to one are not converted to the type of the other by
        /// this proxy.
        /// </summary>
        [DispId(0x6803000B), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DiSsn([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiSsn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000A)]
        public virtual extern void set_Dist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000A), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Dist();
        /// <summary>
        /// ExtraData passes a QSSDictionary as a COM interface pointer. The getter returns it
        /// wrapped as the managed QSSDictionary interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030009)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008), SpecialName]
        public virtual extern void set_GradeHi([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GradeHi();
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_GradeLo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GradeLo();
        /// <summary>
        /// IsEmpty has a setter as well as a getter. For COM calls, bool is marshaled as a
        /// VARIANT_BOOL by default.
        /// </summary>
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030005)]
        public virtual extern void set_Site([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Site();
        /// <summary>
        /// Ssn and Ssn0 are separate int properties on different DispIds. Setting one does not set
        /// the other through this proxy.
        /// </summary>
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Ssn([In, Out] ref int p0);
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Ssn();
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Ssn0([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        public virtual extern int get_Ssn0();
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Subject([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Subject();
        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag maps to a property put that assigns a
        /// value, and set_Tag maps to a put-by-reference that assigns an object reference, matching
        /// the Visual Basic Let and Set forms. MarshalAs Struct sends the object as a VARIANT.
        /// </summary>
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_YrsExp([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YrsExp();
        /// <summary>
        /// AsString returns a BSTR for the format named in strDataFormat. That format argument is
        /// passed by ref, so the COM side can change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// FromString takes the input S and a format name, both as BSTRs by ref, and returns
        /// nothing. A failing HRESULT surfaces as an exception, and otherwise the result can only
        /// be seen by reading the properties afterwards.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

        /// <summary>
        /// The runtime backs this extern event with COM connection points. Adding a handler advises
        /// the source interface named in the class attributes, and removing it unadvises.
        /// </summary>
        public virtual extern event __D_EMP_TEACH_HIST_PropertyChangedEventHandler PropertyChanged;
    }
}
