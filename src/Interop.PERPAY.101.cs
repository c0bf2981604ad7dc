/*
 * Declares three COM interfaces through which .NET code reads and writes the fields of record
 * objects that live in an unmanaged component. Each record has audit stamps, several text fields,
 * an ExtraData dictionary, an IsEmpty flag, a Tag variant, and string conversion through AsString
 * and FromString. Each property is reached through separate get_, set_ and sometimes let_ methods
 * that share one DispId. Every argument is passed by reference with In and Out, so the COM object
 * may overwrite the caller's variable. The interfaces hold no state; each call goes through a
 * runtime callable wrapper to the native object, and the declaration order mirrors that object's
 * vtable.
 */
namespace PERPAY
{

    /// <summary>
    /// The Guid is the interface ID: casting a COM object to this type makes the runtime call
    /// QueryInterface with it, and the cast throws InvalidCastException if the object does not
    /// support that ID. ComImport means the members have no managed implementation. FDual with
    /// FDispatchable means the interface derives from IDispatch and can be called either through
    /// vtable slots or by DispId. FHidden keeps it out of type browsers.
    /// </summary>
    [System.Runtime.InteropServices.Guid("AC76E357-831B-49FD-8ACD-F69984AEA63C")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _M_REFUSAL_REASON
    {

        /// <summary>
        /// Early-bound calls use vtable slot position, not the method name. After the three
        /// IUnknown and four IDispatch slots, this setter is slot 7 and the getter slot 8, so
        /// inserting, removing or reordering any member sends every later call to the wrong native
        /// method. The DispId only matters for late-bound IDispatch calls, where setter and getter
        /// share one ID and are told apart by invoke kind. DateTime is marshaled as a COM DATE
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        void set_AuditDate(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
            ref System.DateTime p0);

        /// <summary>
        /// Returns the COM DATE converted back to a DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        System.DateTime get_AuditDate();

        /// <summary>
        /// Strings cross as BSTRs. Because the parameter is ref with In and Out, the object may
        /// hand back a different string, and the caller's variable then holds it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_AuditId(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AuditId();

        /// <summary>
        /// AuditTime is a plain 32-bit integer, so it needs no MarshalAs and is passed by reference
        /// as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        void set_AuditTime(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
            ref int p0);

        [System.Runtime.InteropServices.DispId(1745027081)]
        int get_AuditTime();

        /// <summary>
        /// Property code shares this DispId in _M_PROGRAM_GRAD but not in _M_PROG_USER_OPT, where
        /// the same ID belongs to Data.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        void set_code(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_code();

        /// <summary>
        /// Dist is a BSTR property. The jump in DispIds from the previous member is kept as is and
        /// carries no slot meaning; slot position alone comes from declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_Dist(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Dist();

        /// <summary>
        /// The dictionary crosses as a COM interface pointer of type QSSKernel.QSSDictionary. As
        /// with the other setters, the caller's variable may be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_ExtraData(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// A null interface pointer from the object comes back as null, so callers should test the
        /// result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// VariantBool marshals the flag as a 16-bit VARIANT_BOOL, where true is -1 and false is 0,
        /// and converts it back to bool on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_IsEmpty(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            ref bool p0);

        /// <summary>
        /// The getter has no MarshalAs on its return, so it uses the default bool marshaling for
        /// this return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool get_IsEmpty();

        /// <summary>
        /// Name and NameAbbr are separate BSTR properties with neighbouring DispIds and
        /// neighbouring vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_Name(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();

        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_NameAbbr(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_NameAbbr();

        /// <summary>
        /// Tag has two write accessors, as a COM VARIANT property may take both a value assignment
        /// and a reference assignment. Both share the DispId with get_Tag and occupy two adjacent
        /// slots, so they must stay in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        void let_Tag(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object p0);

        /// <summary>
        /// Struct marshals the object as a VARIANT. For example, a boxed int goes as VT_I4 and a
        /// string as VT_BSTR, and whatever the object leaves in the VARIANT is unpacked into the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        void set_Tag(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object p0);

        /// <summary>
        /// The returned VARIANT is unpacked into a boxed .NET value, and VT_EMPTY becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// AsString and FromString are methods, not properties, so each has a single DispId outside
        /// the property range. The format string goes by reference and may be changed by the
        /// object; the result comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string strDataFormat);

        /// <summary>
        /// Both the input text and the format are passed by reference, so either variable may hold
        /// a different value once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809360)]
        void FromString(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string S,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string strDataFormat);
    }

    /// <summary>
    /// Same member shape as the first interface, with Data, Di, Prog and user in place of code,
    /// Dist, Name and NameAbbr. Its distinct Guid means an object exposing one of these interfaces
    /// need not expose the others.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6891472A-0AB6-4C52-A435-CDFD5A9DA9D2")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _M_PROG_USER_OPT
    {

        /// <summary>
        /// Slot numbering restarts for each interface, so this setter is again slot 7 after the
        /// IUnknown and IDispatch slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        void set_AuditDate(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
            ref System.DateTime p0);

        [System.Runtime.InteropServices.DispId(1745027083)]
        System.DateTime get_AuditDate();

        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_AuditId(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AuditId();

        [System.Runtime.InteropServices.DispId(1745027081)]
        void set_AuditTime(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
            ref int p0);

        [System.Runtime.InteropServices.DispId(1745027081)]
        int get_AuditTime();

        /// <summary>
        /// Data uses DispId 1745027080, which the other two interfaces give to code. Late-bound
        /// callers must resolve IDs per interface and not reuse them across record types.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        void set_Data(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Data();

        /// <summary>
        /// Di is a BSTR property that takes DispId 1745027077, the ID used by Dist elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_Di(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Di();

        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_ExtraData(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// As in the first interface, a null interface pointer is returned as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_IsEmpty(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            ref bool p0);

        [System.Runtime.InteropServices.DispId(1745027075)]
        bool get_IsEmpty();

        /// <summary>
        /// Prog takes DispId 1745027074, which the other interfaces give to Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_Prog(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Prog();

        /// <summary>
        /// Here Tag uses 1745027073, one above the first interface, because user occupies
        /// 1745027072. Its three accessors still share that single ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        void let_Tag(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object p0);

        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_Tag(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object p0);

        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// user is the last property in this interface and has the lowest property DispId. A new
        /// property added before it would shift its slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        void set_user(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_user();

        /// <summary>
        /// Same conversion method, DispId and signature as in the first interface, but it is
        /// reached through this interface's own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string strDataFormat);

        /// <summary>
        /// As with the other FromString methods, S and strDataFormat may both be rewritten by the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809360)]
        void FromString(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string S,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string strDataFormat);
    }

    /// <summary>
    /// Members, types and DispIds match _M_REFUSAL_REASON one for one, but the interface ID
    /// differs. A matching layout does not let an object cast to one of them be used as the other,
    /// because QueryInterface is asked for each ID separately.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2829BCB3-71CC-4C7E-9E9F-E2D202965D51")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _M_PROGRAM_GRAD
    {

        /// <summary>
        /// Vtable layout restarts here, so set_AuditDate is again slot 7.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        void set_AuditDate(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
            ref System.DateTime p0);

        [System.Runtime.InteropServices.DispId(1745027083)]
        System.DateTime get_AuditDate();

        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_AuditId(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_AuditId();

        [System.Runtime.InteropServices.DispId(1745027081)]
        void set_AuditTime(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out]
            ref int p0);

        [System.Runtime.InteropServices.DispId(1745027081)]
        int get_AuditTime();

        /// <summary>
        /// code is a BSTR property; the caller's variable may be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        void set_code(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_code();

        /// <summary>
        /// Dist keeps DispId 1745027077, matching the first interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_Dist(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Dist();

        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_ExtraData(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// Returns the dictionary as an interface pointer, or null if the object holds none.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();

        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_IsEmpty(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            ref bool p0);

        /// <summary>
        /// Reads the VARIANT_BOOL flag back as a .NET bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool get_IsEmpty();

        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_Name(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name();

        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_NameAbbr(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string p0);

        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_NameAbbr();

        /// <summary>
        /// The two Tag write accessors and the getter share DispId 1745027072, and their slot order
        /// is fixed by their position here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        void let_Tag(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object p0);

        [System.Runtime.InteropServices.DispId(1745027072)]
        void set_Tag(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            ref object p0);

        [System.Runtime.InteropServices.DispId(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();

        /// <summary>
        /// AsString passes the format by reference and returns the object's text as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string strDataFormat);

        /// <summary>
        /// Last slot of this interface; appending a member after it would leave every earlier slot
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809360)]
        void FromString(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string S,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string strDataFormat);
    }
}
