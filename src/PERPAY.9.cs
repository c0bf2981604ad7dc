/*
 * Declares the managed view of one COM automation object in the PERPAY namespace. The object
 * carries a set of Ecrs-prefixed values, an ExtraData dictionary, an IsEmpty flag, a variant Tag,
 * two string conversion methods and a PropertyChanged event. _D_EMP_CRED_SUBJ lists the dispatch
 * members, __D_EMP_CRED_SUBJ_Event exposes the event, and D_EMP_CRED_SUBJ joins the two so callers
 * can code against a single type. Its CoClass attribute points at D_EMP_CRED_SUBJClass, so
 * constructing the interface creates the COM class identified by that class's GUID. No managed
 * state is held anywhere: each get_/set_ call reads or writes a value kept by the COM object,
 * selected by its DispId.
 */
namespace PERPAY
{
    /// <summary>
    /// Dispatch-only interface. InterfaceType value 2 is ComInterfaceType.InterfaceIsIDispatch, so
    /// calls go through IDispatch::Invoke using each member's DispId rather than through a vtable
    /// slot. Members are plain get_/set_ methods rather than C# properties, so callers invoke them
    /// by name. Every setter takes its argument by ref, so it needs a variable rather than a
    /// literal. TypeIdentifier gives the interface an identity for type equivalence, so the runtime
    /// treats it as the same type as other declarations with the same scope and name.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute("00020821-0000-0000-C000-000000000046", "PERPAY._D_EMP_CRED_SUBJ")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
    public interface _D_EMP_CRED_SUBJ
    {
        /// <summary>
        /// A getter and its setter share one DispId, and that shared id is what binds them as the
        /// put and get halves of one property on the COM object. Changing one of the pair alone
        /// splits them apart. The property DispIds here count down by one, from 1745027088 for
        /// EcrsAuditDate to 1745027072 for Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        void set_EcrsAuditDate([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref global::System.DateTime p0);
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE by default, so values read here are
        /// limited to DATE's range and precision, not the full DateTime tick resolution.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        global::System.DateTime get_EcrsAuditDate();
        /// <summary>
        /// EcrsAuditId travels as a BSTR. In and Out on the ref parameter mean the string is
        /// marshaled to the object, and whatever the callee leaves in the variable is marshaled
        /// back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        void set_EcrsAuditId([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EcrsAuditId();
        /// <summary>
        /// EcrsAuditTime is a separate 32-bit int beside the DateTime in EcrsAuditDate. Nothing in
        /// these signatures links the two; each is read and written through its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        void set_EcrsAuditTime([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref int p0);
        /// <summary>
        /// Returns the stored int directly; there is no managed-side conversion between it and
        /// EcrsAuditDate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        int get_EcrsAuditTime();
        /// <summary>
        /// EcrsAutoLoadFlag is declared as a BSTR, not a bool, so its value is whatever text the
        /// COM object holds and must be compared as a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        void set_EcrsAutoLoadFlag([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EcrsAutoLoadFlag();
        /// <summary>
        /// EcrsCertLevel, EcrsDiNo, EcrsRfuFlag1, EcrsSeqNo and the subject code, description and
        /// two type fields all follow the same BSTR get/set pattern. They differ only in name and
        /// DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        void set_EcrsCertLevel([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EcrsCertLevel();
        /// <summary>
        /// EcrsDiNo uses DispId 1745027083, one below EcrsCertLevel. Reusing a neighbour's id would
        /// read or write the wrong value without any error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        void set_EcrsDiNo([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EcrsDiNo();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_EcrsRfuFlag1([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EcrsRfuFlag1();
        /// <summary>
        /// EcrsSeqNo is text, so any ordering by it is lexical unless the caller parses it, e.g.
        /// "10" sorts before "9".
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        void set_EcrsSeqNo([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EcrsSeqNo();
        /// <summary>
        /// EcrsSsn is a signed 32-bit int, so values above 2,147,483,647 cannot be passed and have
        /// to be handled before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        void set_EcrsSsn([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref int p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        int get_EcrsSsn();
        /// <summary>
        /// EcrsSsn0 is a second, independent int property at DispId 1745027079, adjacent to EcrsSsn
        /// at 1745027080. Each one must be set on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        void set_EcrsSsn0([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref int p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        int get_EcrsSsn0();
        /// <summary>
        /// The subject fields take consecutive DispIds: code 1745027078, description 1745027077,
        /// type one 1745027076 and type two 1745027075.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        void set_EcrsSubjCode([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EcrsSubjCode();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        void set_EcrsSubjDesc([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EcrsSubjDesc();
        /// <summary>
        /// EcrsSubjType1 and EcrsSubjType2 are separate BSTR properties. Setting one leaves the
        /// other as it was, as far as these declarations go.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        void set_EcrsSubjType1([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EcrsSubjType1();
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_EcrsSubjType2([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EcrsSubjType2();
        /// <summary>
        /// ExtraData is marshaled as a COM interface pointer (UnmanagedType.Interface), so the
        /// value passed is a reference to a QSSKernel.QSSDictionary object rather than a serialized
        /// form. Unlike Tag, it has only a set_ writer and no let_ writer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_ExtraData([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// IsEmpty is writable as well as readable. Its value is held by the COM object, and
        /// nothing here derives it from the other fields. The bool crosses as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_IsEmpty([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref bool p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool get_IsEmpty();
        /// <summary>
        /// Tag has two writers under the same DispId. let_Tag performs a by-value property put and
        /// set_Tag a by-reference put, matching Automation's Let and Set assignments. The dispatch
        /// flag, not the DispId, tells them apart, so use let_Tag for plain values and set_Tag for
        /// object references.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void let_Tag([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_Tag([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Tag is a VARIANT (UnmanagedType.Struct on object). It can therefore hold any Automation
        /// type, and the runtime converts it back to the matching managed type, e.g. a VT_I4
        /// becomes an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString returns a BSTR, with strDataFormat as its only argument, passed by ref so it
        /// crosses in both directions. Its DispId, 1610809366, lies outside the
        /// 1745027072–1745027088 property block.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes the text in S together with strDataFormat and returns nothing. Any
        /// effect is seen afterward through the object's members or the by-ref arguments, and a
        /// failing HRESULT surfaces as an exception from the dispatch call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void FromString([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
    }
}

namespace PERPAY
{
    /// <summary>
    /// Managed event face of the COM source interface. ComEventInterface names __D_EMP_CRED_SUBJ as
    /// the source interface and __D_EMP_CRED_SUBJ_EventProvider as the type the runtime uses to
    /// implement add and remove. That provider connects handlers to the COM object's events. Like
    /// the member interface, it is dispatch-only.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute("00020821-0000-0000-C000-000000000046", "PERPAY.__D_EMP_CRED_SUBJ")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(__D_EMP_CRED_SUBJ), typeof(__D_EMP_CRED_SUBJ_EventProvider))]
    public interface __D_EMP_CRED_SUBJ_Event
    {
        /// <summary>
        /// Subscribing goes through the provider named above, which hooks the handler to the COM
        /// object's outgoing events. Unsubscribe with the same delegate instance to disconnect it.
        /// </summary>
        event __D_EMP_CRED_SUBJ_PropertyChangedEventHandler PropertyChanged;
    }
}

namespace PERPAY
{
    /// <summary>
    /// Combined interface that callers use: it inherits the dispatch members and the event and adds
    /// no members of its own. Its CoClass attribute lets `new D_EMP_CRED_SUBJ()` create a
    /// D_EMP_CRED_SUBJClass instance. The GuidAttribute is the interface id the runtime asks the
    /// COM object for when a reference is cast to this type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4600AE52-8CCF-44B1-9AF3-8F885F91B09E")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(D_EMP_CRED_SUBJClass))]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public interface D_EMP_CRED_SUBJ : _D_EMP_CRED_SUBJ, __D_EMP_CRED_SUBJ_Event
    {
    }
}

namespace PERPAY
{
    /// <summary>
    /// COM class wrapper. ComImport plus GuidAttribute make construction create the COM object with
    /// that class id instead of running a managed constructor. TypeLibType 2 is
    /// TypeLibTypeFlags.FCanCreate, and ClassInterface 0 is ClassInterfaceType.None, so no extra
    /// class interface is exposed. The ComSourceInterfaces string lists source interfaces separated
    /// by null characters and ended by a double null; here it names only __D_EMP_CRED_SUBJ.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("AEB7C0B3-75CC-489D-8534-126F48346F5F")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PERPAY.__D_EMP_CRED_SUBJ\0\0")]
    public class D_EMP_CRED_SUBJClass : _D_EMP_CRED_SUBJ, D_EMP_CRED_SUBJ, __D_EMP_CRED_SUBJ_Event
    {
        /// <summary>
        /// Every member is extern with MethodImplOptions.InternalCall: there is no managed body,
        /// and the runtime forwards each call to the underlying COM object. SpecialName marks the
        /// get_/set_/let_ methods as accessors. The DispIds repeat those of _D_EMP_CRED_SUBJ one
        /// for one, so the class and the interface have to be changed together.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_EcrsAuditDate([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref global::System.DateTime p0);

        /// <summary>
        /// A failed HRESULT from the COM side surfaces here as an exception, such as COMException,
        /// rather than as a return code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern global::System.DateTime get_EcrsAuditDate();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_EcrsAuditId([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Builds a managed string from the returned BSTR; a null BSTR arrives as null, so callers
        /// should handle null as well as empty text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_EcrsAuditId();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_EcrsAuditTime([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref int p0);

        /// <summary>
        /// Reads EcrsAuditTime as a 32-bit int exactly as the object returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_EcrsAuditTime();

        /// <summary>
        /// Accepts EcrsAutoLoadFlag as a BSTR; a null string is marshaled as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_EcrsAutoLoadFlag([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_EcrsAutoLoadFlag();

        /// <summary>
        /// set_EcrsCertLevel writes through DispId 1745027084, the same id get_EcrsCertLevel reads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_EcrsCertLevel([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_EcrsCertLevel();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_EcrsDiNo([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_EcrsDiNo();

        /// <summary>
        /// EcrsRfuFlag1 is a string property like the others, not a bit or bool, despite the Flag
        /// in its name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_EcrsRfuFlag1([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_EcrsRfuFlag1();

        /// <summary>
        /// set_EcrsSeqNo takes text, so a number must be formatted by the caller first, e.g. 12
        /// passed as "12".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_EcrsSeqNo([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_EcrsSeqNo();

        /// <summary>
        /// set_EcrsSsn takes its int by ref, so a literal such as 5 must first be placed in a local
        /// variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_EcrsSsn([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref int p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_EcrsSsn();

        /// <summary>
        /// set_EcrsSsn0 has DispId 1745027079, one below EcrsSsn. Swapping the two ids would write
        /// each value into the other property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_EcrsSsn0([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref int p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_EcrsSsn0();

        /// <summary>
        /// Writes EcrsSubjCode under DispId 1745027078; the description and two type fields follow
        /// at the next three lower ids.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_EcrsSubjCode([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_EcrsSubjCode();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_EcrsSubjDesc([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_EcrsSubjDesc();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_EcrsSubjType1([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_EcrsSubjType1();

        /// <summary>
        /// set_EcrsSubjType2 is the lowest string DispId, 1745027075, directly above ExtraData's
        /// 1745027074.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_EcrsSubjType2([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_EcrsSubjType2();

        /// <summary>
        /// The parameter names global::QSSKernel.QSSDictionary, the same type the interface method
        /// uses. Both declarations must refer to one type for the class to implement
        /// _D_EMP_CRED_SUBJ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_ExtraData([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::QSSKernel.QSSDictionary p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// set_IsEmpty marshals bool as VARIANT_BOOL, where true is -1 and false is 0 on the COM
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_IsEmpty([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute] ref bool p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// let_Tag, set_Tag and get_Tag all use DispId 1745027072. The runtime sends a property put
        /// for let_ and a property put-by-reference for set_.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_Tag([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Tag([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// get_Tag unwraps the VARIANT: an empty VARIANT comes back as null and a VT_BSTR as a
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// AsString carries no SpecialName, since it is an ordinary method rather than a property
        /// accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string AsString([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// FromString, like AsString, sits in the second DispId range, 1610809367 against
        /// AsString's 1610809366.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        public virtual extern void FromString([global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [global::System.Runtime.InteropServices.InAttribute, global::System.Runtime.InteropServices.OutAttribute, global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// PropertyChanged is an extern event: its add and remove are supplied by the runtime
        /// through the event provider named on __D_EMP_CRED_SUBJ_Event, not by managed code in this
        /// class.
        /// </summary>
        public virtual extern event __D_EMP_CRED_SUBJ_PropertyChangedEventHandler PropertyChanged;
    }
}
