/*
 * Declares a managed wrapper for a COM job-code record; all its members are extern, so the
 * registered COM component does the work, not C#. Each property appears as accessor methods that
 * share one dispatch id. Most fields take no index, while most Req* fields take an integer Index
 * passed before the value. Values cross the boundary as BSTR strings, 32-bit integers, booleans,
 * DATE values, a QSSDictionary interface pointer and a VARIANT Tag. AsString and FromString
 * convert the record to and from text, and PropertyChanged delivers notifications through the
 * event source interface named on the class.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using QSSKernel;


    /// <summary>
    /// ComImport with this Guid makes the runtime create instances through COM, so constructing the
    /// class works only where a component with that class id is registered. ClassInterfaceType.None
    /// means no class interface is generated, so callers reach the members through the interfaces
    /// it implements. FCanCreate marks the coclass as creatable. ComSourceInterfaces names the
    /// outgoing event interface, and the trailing double null ends that list.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D0F15C95-8232-4D87-BFA0-FE7E3EB08DC9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("PERPAY.__M_JOB_CODE\0\0")]
    [ComImport]
    public class M_JOB_CODEClass : _M_JOB_CODE, M_JOB_CODE, __M_JOB_CODE_Event
    {
        /// <summary>
        /// Setters take the value by ref with In and Out, so a caller must pass a variable rather
        /// than a literal, and the component may write a value back into it. The getter below
        /// carries the same dispatch id, which pairs the two as one property. DateTime is marshaled
        /// as a COM DATE.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DateTime get_AuditDate();
        /// <summary>
        /// Strings are converted to and from BSTR on each call in both directions; a null string
        /// crosses as a null BSTR.
        /// </summary>
        [SpecialName, DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030020), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// AuditTime travels as a plain 32-bit integer, separate from the DateTime in AuditDate.
        /// </summary>
        [SpecialName, DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [DispId(0x6803001f), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();
        /// <summary>
        /// Category and code hold integers; like every setter here, the value goes by ref, so an
        /// int variable has to be declared before the call.
        /// </summary>
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Category([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e), SpecialName]
        public virtual extern int get_Category();
        [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_code([In, Out] ref int p0);
        [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_code();
        /// <summary>
        /// Dist, Eeo1 and Eeo2 are single string fields with no index, marshaled as BSTR like
        /// AuditId.
        /// </summary>
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_Dist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019), SpecialName]
        public virtual extern void set_Eeo1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_Eeo1();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        public virtual extern void set_Eeo2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030018)]
        public virtual extern string get_Eeo2();
        /// <summary>
        /// ExtraData crosses as an interface pointer, so the getter hands back a reference to a COM
        /// dictionary object rather than a serialized value, and the setter passes the caller's
        /// reference by ref.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern QSSDictionary get_ExtraData();
        /// <summary>
        /// IsEmpty has a setter as well as a getter, so callers can write the flag directly through
        /// this wrapper.
        /// </summary>
        [DispId(0x68030016), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030016), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        [SpecialName, DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015), SpecialName]
        public virtual extern string get_Name();
        [SpecialName, DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014), SpecialName]
        public virtual extern string get_NameAbbr();
        /// <summary>
        /// Indexed properties put Index first and the value second, both by ref; for example
        /// set_ReqCr(ref i, ref s) with i = 2 stores s at position 2, and get_ReqCr(ref i) reads it
        /// back. Nothing in the wrapper checks the index, so any range check, and the error on a
        /// bad index, comes from the component.
        /// </summary>
        [SpecialName, DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReqCr([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ReqCr([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012), SpecialName]
        public virtual extern void set_ReqCredential([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_ReqCredential([In, Out] ref int Index);
        [SpecialName, DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReqDegree([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ReqDegree([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010), SpecialName]
        public virtual extern void set_ReqDt([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ReqDt([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f), SpecialName]
        public virtual extern void set_ReqEx([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000f), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ReqEx([In, Out] ref int Index);
        /// <summary>
        /// ReqExpYears, ReqProgGrad, ReqSubject and ReqTestScore are the indexed properties whose
        /// values are int; the other indexed Req* members carry BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000e)]
        public virtual extern void set_ReqExpYears([In, Out] ref int Index, [In, Out] ref int p1);
        [SpecialName, DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ReqExpYears([In, Out] ref int Index);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ReqExperience([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_ReqExperience([In, Out] ref int Index);
        /// <summary>
        /// ReqOptFlags, ReqRf and ReqRfu take no Index, unlike the Req* members around them, so
        /// each holds one string for the whole record.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
        public virtual extern void set_ReqOptFlags([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ReqOptFlags();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ReqPg([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_ReqPg([In, Out] ref int Index);
        /// <summary>
        /// ReqProgGrad and ReqPg share the Index pattern but differ in value type, int here and
        /// string above, so callers must not swap them.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern void set_ReqProgGrad([In, Out] ref int Index, [In, Out] ref int p1);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
        public virtual extern int get_ReqProgGrad([In, Out] ref int Index);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ReqRf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ReqRf();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        public virtual extern void set_ReqRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        public virtual extern string get_ReqRfu();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ReqSk([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), SpecialName]
        public virtual extern string get_ReqSk([In, Out] ref int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        public virtual extern void set_ReqSkill([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_ReqSkill([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        public virtual extern void set_ReqSu([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        public virtual extern string get_ReqSu([In, Out] ref int Index);
        /// <summary>
        /// ReqSubject returns int while ReqSu returns a string for the same kind of Index.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_ReqSubject([In, Out] ref int Index, [In, Out] ref int p1);
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ReqSubject([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        public virtual extern void set_ReqTest([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern string get_ReqTest([In, Out] ref int Index);
        /// <summary>
        /// ReqTestScore, like the other int-valued indexed properties, takes both Index and value
        /// as ref int variables.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ReqTestScore([In, Out] ref int Index, [In, Out] ref int p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        public virtual extern int get_ReqTestScore([In, Out] ref int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern void set_ReqTs([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ReqTs([In, Out] ref int Index);
        /// <summary>
        /// Tag is a VARIANT, since UnmanagedType.Struct on object marshals that way, and it has
        /// three accessors on one dispatch id. let_Tag is the property-put form and set_Tag is the
        /// put-by-reference form, so the choice between them matters when the value is a COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// get_Tag converts the VARIANT back to a managed object; for example, a VT_I4 value
        /// arrives as a boxed int and a VT_BSTR as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_Tag();
        /// <summary>
        /// AsString returns the record as text in the format named by strDataFormat; which format
        /// names are accepted is decided by the component. The format argument is ref, so it must
        /// be a variable.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString reads the text S using strDataFormat and returns nothing. A failing HRESULT
        /// from the component surfaces in .NET as an exception, typically a COMException, rather
        /// than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// PropertyChanged is connected through the event source interface listed on the class.
        /// Adding the first handler advises a connection point on the COM object, and removing
        /// handlers unadvises it, so a handler that is never removed keeps the connection open.
        /// </summary>
        public virtual extern event __M_JOB_CODE_PropertyChangedEventHandler PropertyChanged;
    }
}
