/*
 * Gives managed code typed access to a preset-request record held by an unmanaged COM object, and
 * exposes every field as a pair of explicit get_ and set_ methods rather than as C# properties.
 * Each method is InternalCall on a ComImport interface, so the runtime forwards every call to the
 * COM object and no record state is kept on the managed side. Each getter shares one DispId with
 * its setter, and the Tag field adds a second put method. AsString and FromString carry the whole
 * record to and from text in a format that the caller names.
 */
namespace PERPAY
{
    /// <summary>
    /// 对象： _D_REQ_PRESET  
    /// 接口： _D_REQ_PRESET 
    /// 方法： AsString()	String	
    /// 方法： FromString()	void	
    /// 属性： ExtraData	QSSDictionary	RW
    /// 属性： IsEmpty	Boolean	RW
    /// 属性： PatRpAuditDate	Date	RW
    /// 属性： PatRpAuditId	String	RW
    /// 属性： PatRpAuditTime	Long	RW
    /// 属性： PatRpCode	String	RW
    /// 属性： PatRpDi	String	RW
    /// 属性： PatRpReq1	String	RW
    /// 属性： PatRpReq10	String	RW
    /// 属性： PatRpReq2	String	RW
    /// 属性： PatRpReq3	String	RW
    /// 属性： PatRpReq4	String	RW
    /// 属性： PatRpReq5	String	RW
    /// 属性： PatRpReq6	String	RW
    /// 属性： PatRpReq7	String	RW
    /// 属性： PatRpReq8	String	RW
    /// 属性： PatRpReq9	String	RW
    /// 属性： PatRpReqType1	String	RW
    /// 属性： PatRpReqType10	String	RW
    /// 属性： PatRpReqType2	String	RW
    /// 属性： PatRpReqType3	String	RW
    /// 属性： PatRpReqType4	String	RW
    /// 属性： PatRpReqType5	String	RW
    /// 属性： PatRpReqType6	String	RW
    /// 属性： PatRpReqType7	String	RW
    /// 属性： PatRpReqType8	String	RW
    /// 属性： PatRpReqType9	String	RW
    /// 属性： Tag	Variant	RW
    /// </summary>
    [System.Runtime.InteropServices.Guid("FEE780CB-3F95-453F-9155-1EC2B2326F9A")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _D_REQ_PRESET
    {
        /// <summary>
        /// On this dual interface, members bind by vtable slot in declaration order. Inserting,
        /// removing or reordering any method below shifts every later slot, and calls would then
        /// reach the wrong COM method. The setter takes the dictionary by ref with In and Out, so
        /// the interface pointer is marshaled both ways and the callee may replace the caller's
        /// variable. It shares DispId 1745027099 with get_ExtraData, which makes the two halves of
        /// one property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027099)]
        void set_ExtraData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// Returns the dictionary as an interface pointer wrapped in the QSSKernel.QSSDictionary
        /// type, so callers need a reference to that interop assembly. A null pointer from the
        /// object arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027099)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// With no MarshalAs, a bool on a COM interface marshals as VARIANT_BOOL, with true sent as
        /// -1 and false as 0. A constant cannot be passed to a ref parameter, so copy it into a
        /// local first, for example bool v = true; rec.set_IsEmpty(ref v).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027098)]
        void set_IsEmpty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Unlike the setter, the getter returns its value directly, so no local is needed to read
        /// it, and any nonzero VARIANT_BOOL from the object becomes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027098)]
        bool get_IsEmpty();

        /// <summary>
        /// A DateTime parameter marshals as an OLE Automation DATE, which is a double that counts
        /// days and fractions of a day from a fixed epoch. The Kind of the managed value is dropped
        /// on the way in, and precision is limited to what that double holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027097)]
        void set_PatRpAuditDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);

        /// <summary>
        /// The stored DATE comes back as a DateTime whose Kind is Unspecified. If the object holds
        /// a zero DATE, the result is DateTime.FromOADate(0) and not DateTime.MinValue, so a test
        /// for an unset date must compare against that value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027097)]
        System.DateTime get_PatRpAuditDate();

        /// <summary>
        /// The string is marshaled as a BSTR that is allocated for the call and, because the
        /// parameter is In and Out, copied back into the caller's variable afterwards. A null
        /// string travels as a null BSTR pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027096)]
        void set_PatRpAuditId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        /// <summary>
        /// The marshaler converts the returned BSTR to a managed string and frees the native copy,
        /// so the caller holds only the managed result and has nothing to release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027096)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpAuditId();

        /// <summary>
        /// The summary's Long is a 32-bit integer here and maps to int, so the value must fit
        /// between int.MinValue and int.MaxValue. Nothing in this contract defines its unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027095)]
        void set_PatRpAuditTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// Reads the same 32-bit value back. This contract does not tie it to PatRpAuditDate in any
        /// way, and the two are read and written by separate calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027095)]
        int get_PatRpAuditTime();

        /// <summary>
        /// Like every string setter here, it passes the BSTR by reference, so the argument must be
        /// a variable. Null and an empty string reach the object as different values: a null
        /// pointer in one case and a zero-length BSTR in the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027094)]
        void set_PatRpCode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        /// <summary>
        /// Returns a new managed string on each call. Repeated reads do not share a buffer, and
        /// changing the result does not touch the record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027094)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpCode();

        /// <summary>
        /// Has the same BStr-by-ref shape as the other text setters. Its DispId, 1745027093, sits
        /// one below PatRpCode's, which follows the one-per-property descending pattern in
        /// declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027093)]
        void set_PatRpDi([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        /// <summary>
        /// Returns the PatRpDi text as a managed string, or null if the object hands back a null
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027093)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpDi();

        /// <summary>
        /// The request slots are separate properties and not an indexed collection, so code that
        /// works over all of them must call each numbered getter or setter by name. A switch or a
        /// table of delegates is the usual way to map a slot number to its method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027092)]
        void set_PatRpReq1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        /// <summary>
        /// Reads slot 1 under DispId 1745027092. The getter and setter of a slot must keep the same
        /// DispId for late-bound callers to reach one property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027092)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReq1();

        /// <summary>
        /// Req10 is declared right after Req1 because members follow string order (Req1, Req10,
        /// Req2 … Req9). That order fixes the vtable slots, so it must not be re-sorted into
        /// numeric order. Its DispId, 1745027091, also follows declaration order and not the slot
        /// number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027091)]
        void set_PatRpReq10([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        /// <summary>
        /// Reads slot 10. A caller looping from 1 to 10 still has to reach this method through the
        /// same name-based dispatch used for the other slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027091)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReq10();

        /// <summary>
        /// DispIds drop by one per property in declaration order: Req2 uses 1745027090 and Req3
        /// uses 1745027089. Any member added later needs a DispId that no other property here uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027090)]
        void set_PatRpReq2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027090)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReq2();

        /// <summary>
        /// Writes slot 3. The value is copied back after the call, so the caller's variable can
        /// hold whatever the object left there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027089)]
        void set_PatRpReq3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027089)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReq3();

        /// <summary>
        /// Writes slot 4 under DispId 1745027088, which this setter shares with get_PatRpReq4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027088)]
        void set_PatRpReq4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027088)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReq4();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027087)]
        void set_PatRpReq5([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReq5();

        /// <summary>
        /// Writes slot 6. A failing HRESULT from the object surfaces as a managed exception, and
        /// the caller's ref variable is then not guaranteed to reflect any change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027086)]
        void set_PatRpReq6([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReq6();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027085)]
        void set_PatRpReq7([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReq7();

        /// <summary>
        /// Writes slot 8 under DispId 1745027084, the value shared with its getter below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027084)]
        void set_PatRpReq8([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReq8();

        /// <summary>
        /// Writes slot 9, the last request slot in declaration order. The type fields that follow
        /// begin a new run of DispIds, starting at 1745027082.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027083)]
        void set_PatRpReq9([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReq9();

        /// <summary>
        /// Type values are plain strings, and this contract applies no range or format check to
        /// them. Anything the object rejects comes back as an exception mapped from the failing
        /// HRESULT, or as a COMException for codes that have no specific managed mapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_PatRpReqType1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        /// <summary>
        /// Reads type 1 as a managed string. Null is possible when the object holds a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReqType1();

        /// <summary>
        /// As with the request slots, Type10 sits between Type1 and Type2 in string order. Moving
        /// it would shift the vtable slots of every later member, including Tag, AsString and
        /// FromString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027081)]
        void set_PatRpReqType10([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReqType10();

        /// <summary>
        /// Writes type 2 under DispId 1745027080. The type setters keep counting down one per
        /// property, ending at 1745027073 for Type9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        void set_PatRpReqType2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReqType2();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        void set_PatRpReqType3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReqType3();

        /// <summary>
        /// Writes type 4. The argument must be a string variable, because the ref In/Out parameter
        /// cannot take a literal or a property directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_PatRpReqType4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReqType4();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_PatRpReqType5([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReqType5();

        /// <summary>
        /// Writes type 6 under DispId 1745027076, which it shares with get_PatRpReqType6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_PatRpReqType6([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReqType6();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_PatRpReqType7([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReqType7();

        /// <summary>
        /// Writes type 8. This setter, like the others, returns nothing, so a caller can tell that
        /// it succeeded only because no exception was thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_PatRpReqType8([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReqType8();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_PatRpReqType9([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string p0);

        /// <summary>
        /// Reads type 9. It is the last field getter before Tag, which takes the lowest property
        /// DispId, 1745027072.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PatRpReqType9();

        /// <summary>
        /// Tag is a VARIANT, because object is marshaled with UnmanagedType.Struct, so a managed
        /// int, string, DateTime or null is converted to the matching VARIANT type on the way in.
        /// let_Tag and set_Tag share DispId 1745027072 and have the same signature: they are the
        /// two put forms that COM allows on one Variant property, one for assigning a value and one
        /// for assigning an object reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        void let_Tag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object p0);

        /// <summary>
        /// Takes the same ref object as let_Tag, so overload resolution cannot choose between them.
        /// The caller picks the put kind by calling one name or the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        void set_Tag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object p0);

        /// <summary>
        /// Converts the VARIANT to a managed object: VT_EMPTY becomes null, VT_NULL becomes
        /// DBNull.Value, VT_BSTR becomes a string, VT_I4 an int, VT_DATE a DateTime, and an
        /// interface pointer becomes a wrapper object. Callers must test the runtime type before
        /// they cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// Writes the whole record into a BSTR whose layout is chosen by strDataFormat. The format
        /// is passed by ref In/Out, so the callee may change the caller's variable, and a caller
        /// reusing that variable for FromString should check it afterwards. Its DispId, 1610809377,
        /// lies outside the property range, as FromString's does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string strDataFormat);

        /// <summary>
        /// Loads the record from S using the format named in strDataFormat. Both arguments are ref
        /// BSTRs and so must be variables. To read back text from AsString, pass the format string
        /// used there. Text the object cannot handle raises an exception from the returned HRESULT,
        /// and this contract does not say how much of the record had already changed by then.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        void FromString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string S, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string strDataFormat);
    }
}
