/*
 * Exposes a native COM object through a runtime-callable wrapper. Every member is an extern
 * InternalCall stub with no managed body, so .NET COM interop forwards each call to the native
 * object registered under the class GUID. Each property is a get_/set_ pair that shares one
 * DispId, and that shared id binds both halves to the same COM property. Values cross the boundary
 * under the MarshalAs rules on each signature, and setters take their argument by reference.
 * Besides properties, the class offers string conversion through AsString and FromString, and
 * raises PropertyChanged through the source interface named on the class.
 */
namespace PERPAY {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// mcoclass의 래퍼 클래스입니다.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("9329E7A8-17DC-4F80-8150-521461DD0812")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(__D_REQ_PRESET))]
    [ComImport()]
    public class D_REQ_PRESETClass : _D_REQ_PRESET, D_REQ_PRESET, __D_REQ_PRESET_Event {

        /// <summary>
        /// The dictionary crosses as a COM interface pointer. Because the parameter is ref with In
        /// and Out, the native side receives the address of the caller's variable and may replace
        /// it, so afterwards the variable can refer to a different wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001B)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// Returns the native dictionary as a runtime-callable wrapper. It shares DispId 0x6803001B
        /// with the setter above, so both operate on one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// By interop default the bool crosses as a COM boolean, so callers pass managed true or
        /// false and need not convert it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001A)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001A)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// DateTime is marshaled as a COM DATE, a floating-point day count. Precision finer than
        /// DATE can hold may not survive a set followed by a get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030019)]
        public virtual extern void set_PatRpAuditDate([In, Out] ref System.DateTime p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030019)]
        public virtual extern System.DateTime get_PatRpAuditDate();
        
        /// <summary>
        /// Because of the In and Out ref marshaling, the string is copied into a native BSTR on the
        /// way in and back into a new managed string on the way out. A null string crosses as a
        /// null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030018)]
        public virtual extern void set_PatRpAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpAuditId();
        
        /// <summary>
        /// The time is a plain int kept apart from the DateTime of PatRpAuditDate. This wrapper
        /// neither combines nor cross-checks the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030017)]
        public virtual extern void set_PatRpAuditTime([In, Out] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030017)]
        public virtual extern int get_PatRpAuditTime();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030016)]
        public virtual extern void set_PatRpCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpCode();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030015)]
        public virtual extern void set_PatRpDi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpDi();
        
        /// <summary>
        /// PatRpReq1 to PatRpReq10 are ten separate properties, each with its own DispId. There is
        /// no indexed access, so code that handles all ten must call each accessor by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030014)]
        public virtual extern void set_PatRpReq1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReq1();
        
        /// <summary>
        /// The suffixes are ordered lexically. PatRpReq10 is declared between PatRpReq1 and
        /// PatRpReq2, and its DispId 0x68030013 lies between theirs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030013)]
        public virtual extern void set_PatRpReq10([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReq10();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030012)]
        public virtual extern void set_PatRpReq2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReq2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030011)]
        public virtual extern void set_PatRpReq3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReq3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030010)]
        public virtual extern void set_PatRpReq4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReq4();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000F)]
        public virtual extern void set_PatRpReq5([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReq5();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000E)]
        public virtual extern void set_PatRpReq6([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReq6();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000D)]
        public virtual extern void set_PatRpReq7([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReq7();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000C)]
        public virtual extern void set_PatRpReq8([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReq8();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000B)]
        public virtual extern void set_PatRpReq9([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReq9();
        
        /// <summary>
        /// PatRpReqType1 to PatRpReqType10 follow the same lexical order, with DispIds from
        /// 0x6803000A for Type1 down to 0x68030001 for Type9. In this wrapper each type string is a
        /// separate property from its matching PatRpReq value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000A)]
        public virtual extern void set_PatRpReqType1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReqType1();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030009)]
        public virtual extern void set_PatRpReqType10([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReqType10();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030008)]
        public virtual extern void set_PatRpReqType2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReqType2();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030007)]
        public virtual extern void set_PatRpReqType3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReqType3();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030006)]
        public virtual extern void set_PatRpReqType4([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReqType4();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030005)]
        public virtual extern void set_PatRpReqType5([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReqType5();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030004)]
        public virtual extern void set_PatRpReqType6([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReqType6();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030003)]
        public virtual extern void set_PatRpReqType7([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReqType7();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        public virtual extern void set_PatRpReqType8([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReqType8();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        public virtual extern void set_PatRpReqType9([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PatRpReqType9();
        
        /// <summary>
        /// let_Tag, set_Tag and get_Tag share DispId 0x68030000. The two setters are COM's two put
        /// forms, by value and by reference, and interop tells them apart by invoke kind rather
        /// than by DispId. Both take a VARIANT (UnmanagedType.Struct), so they accept any object
        /// the marshaler can convert to a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns the stored VARIANT converted back to a managed object. The managed type that
        /// comes back follows the VARIANT type held on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// Serializes through the native object in the format named by strDataFormat. That argument
        /// is ref with In and Out, so the call can rewrite it, and callers that depend on its value
        /// afterwards should read it again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Loads state from S in the given format. Both arguments are ref, so either may hold a
        /// different string after the call. A failing HRESULT from the native code surfaces as a
        /// managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030022)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The event has no managed body. Adding or removing a handler goes through interop to the
        /// COM object's event source, so handlers are invoked from native code whenever the object
        /// fires PropertyChanged.
        /// </summary>
        public virtual extern event __D_REQ_PRESET_PropertyChangedEventHandler PropertyChanged;
    }
}
