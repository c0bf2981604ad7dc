/*
 * Declares creatable COM coclass wrappers for two PERPAY record objects, M_MEDICALClass and
 * M_ODOMETERClass, whose members have no managed bodies: each extern call goes through the runtime
 * to the underlying COM object, identified by DispId. Both classes carry the same three audit
 * properties, ExtraData, IsEmpty and Tag, plus AsString and FromString for text conversion and a
 * PropertyChanged event. Each property is exposed as separate get_ and set_ accessor methods.
 * Values cross the boundary as BSTRs, VARIANTs, interface pointers or automation scalars. No state
 * is kept on the managed side.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The Guid is the CLSID that the runtime uses to create the COM object when this class is
    /// constructed, which FCanCreate permits. ComSourceInterfaces takes a null-separated list of
    /// event interface names closed by a double null, so the string names only __M_MEDICAL.
    /// ClassInterface None means no extra class interface is generated, so callers use the
    /// implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2C65F448-2430-4C3F-9850-849306EB33B0"), ComSourceInterfaces("PERPAY.__M_MEDICAL\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class M_MEDICALClass : _M_MEDICAL, M_MEDICAL, __M_MEDICAL_Event
    {
        /// <summary>
        /// Getter and setter share DispId 0x6800000b, which is how one COM property is split into
        /// two accessors. DateTime crosses as an OLE automation DATE by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6800000b), SpecialName]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6800000b), SpecialName]
        public virtual extern DateTime get_AuditDate();

        /// <summary>
        /// The value is marshalled as a BSTR and passed by ref, so the caller must supply a
        /// variable, and the COM side may write a value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x6800000a)]
        public virtual extern void set_AuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000a)]
        public virtual extern string get_AuditId();

        /// <summary>
        /// AuditTime crosses as a plain 32-bit int. It is separate from AuditDate, so each must be
        /// set on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x68000009)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);

        [SpecialName, DispId(0x68000009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AuditTime();

        [DispId(0x68000008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_code([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000008), SpecialName]
        public virtual extern string get_code();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68000005), SpecialName]
        public virtual extern void set_Dist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000005), SpecialName]
        public virtual extern string get_Dist();

        /// <summary>
        /// ExtraData is passed as a COM interface pointer, not a VARIANT. The object is handed over
        /// by reference, so both sides see the same dictionary instance after the call.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000004)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSKernel.QSSDictionary p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000004), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// With no MarshalAs, a bool on a COM interop signature is marshalled as a VARIANT_BOOL.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000003)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        [DispId(0x68000003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x68000002)]
        public virtual extern void set_Name([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x68000002)]
        public virtual extern string get_Name();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x68000001)]
        public virtual extern void set_NameAbbr([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68000001), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_NameAbbr();

        /// <summary>
        /// let_Tag and set_Tag share DispId 0x68000000. In COM property semantics these are the
        /// put-by-value and put-by-reference forms, so object values go through set_Tag.
        /// UnmanagedType.Struct marshals the object as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x68000000)]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000000)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_Tag();

        /// <summary>
        /// The format string and the result both travel as BSTRs. The format is passed by ref, so a
        /// literal must first be put in a local variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003000f)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

        /// <summary>
        /// Both the input text S and the format are ref BSTRs. The method returns nothing, so any
        /// outcome shows only through the object's properties or a COM error raised as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030010)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

        /// <summary>
        /// Subscribing to this extern event makes the runtime hook the handler to the COM source
        /// interface named in ComSourceInterfaces. Unsubscribing removes that hook.
        /// </summary>
        public virtual extern event __M_MEDICAL_PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Same shape as M_MEDICALClass but with its own CLSID and event interface. Its DispIds only
    /// partly match: audit properties keep 0x68000009 to 0x6800000b, while ExtraData, IsEmpty and
    /// Tag sit one number higher here. A DispId is therefore meaningful only together with the
    /// class it belongs to.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("7872FDDB-6160-4C74-B1CA-B5DA9044716B"), ComSourceInterfaces("PERPAY.__M_ODOMETER\0\0")]
    public class M_ODOMETERClass : _M_ODOMETER, M_ODOMETER, __M_ODOMETER_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6800000b), SpecialName]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);

        [DispId(0x6800000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern DateTime get_AuditDate();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x6800000a)]
        public virtual extern void set_AuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6800000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_AuditId();

        [DispId(0x68000009), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68000009), SpecialName]
        public virtual extern int get_AuditTime();

        /// <summary>
        /// DiNo is a BSTR property at DispId 0x68000006. Getter and setter share that id.
        /// </summary>
        [DispId(0x68000006), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68000006), SpecialName]
        public virtual extern string get_DiNo();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x68000005)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSKernel.QSSDictionary p0);

        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000005)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// IsEmpty is 0x68000004 here but 0x68000003 in M_MEDICALClass. Late-bound calls must look
        /// up the id per class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x68000004)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        [SpecialName, DispId(0x68000004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// Kind is a BSTR property at 0x68000003, the id that IsEmpty has in M_MEDICALClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x68000003)]
        public virtual extern void set_Kind([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68000003), SpecialName]
        public virtual extern string get_Kind();

        /// <summary>
        /// NextNo crosses as a 32-bit int by ref, so the COM side may overwrite the passed
        /// variable.
        /// </summary>
        [SpecialName, DispId(0x68000002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_NextNo([In, Out] ref int p0);

        [DispId(0x68000002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_NextNo();

        /// <summary>
        /// Tag moves to DispId 0x68000001 in this class. As above, let_ and set_ are the by-value
        /// and by-reference put forms, carried as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68000001), SpecialName]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

        [DispId(0x68000001), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68000001), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_Tag();

        /// <summary>
        /// YrNo takes DispId 0x68000000, the id used by Tag in M_MEDICALClass. A call by id alone
        /// would reach different properties on the two classes.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000000)]
        public virtual extern void set_YrNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68000000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_YrNo();

        /// <summary>
        /// AsString and FromString keep DispIds 0x6003000f and 0x60030010 in both classes, so
        /// late-bound callers reach them the same way on either object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030010)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

        /// <summary>
        /// Bound to __M_ODOMETER through ComSourceInterfaces, so handlers receive this class's
        /// events, not those of M_MEDICALClass.
        /// </summary>
        public virtual extern event __M_ODOMETER_PropertyChangedEventHandler PropertyChanged;
    }
}
