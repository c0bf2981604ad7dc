/*
 * Declares two wrapper classes for COM objects from a type library: one for M_EXP_TYPE records and
 * one for M_EVAL_SCHEDULE records. Every member is an extern InternalCall stub with no .NET body,
 * so the runtime forwards each call to the underlying COM object and matches it by its DispId.
 * Both classes follow the same pattern: get_/set_ accessor pairs, a Variant Tag, text conversion
 * through AsString and FromString, and a PropertyChanged event delivered through a COM source
 * interface. Every argument is passed by ref, so callers must supply local variables or fields,
 * not literals or property values.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Because the class is marked ComImport, creating it with new activates the COM class
    /// identified by this Guid, and FCanCreate marks that class as creatable. The
    /// ComSourceInterfaces string names the event interface and ends in a double null, which is the
    /// list format that attribute expects. The runtime uses that interface to route
    /// PropertyChanged.
    /// </summary>
    [Guid("5E1F3823-A740-432D-89C4-A9778FD8517D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__M_EXP_TYPE\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class M_EXP_TYPEClass : _M_EXP_TYPE, M_EXP_TYPE, __M_EXP_TYPE_Event
    {
        
        // Properties: "AuditDate"

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern System.DateTime get_AuditDate();

        /// <summary>
        /// Shares its DispId with get_AuditDate, as every get/set pair here does, so both reach the
        /// same COM property. The DateTime crosses as an OLE date. Because it is [In, Out] ref, any
        /// value the COM side leaves in p0 is copied back into the caller's variable.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_AuditDate([In, Out] ref System.DateTime p0);

        // Properties: "AuditId"

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();

        /// <summary>
        /// Strings cross as BSTRs in both directions. With [In, Out] ref, a change the COM object
        /// makes to p0 overwrites the caller's string variable after the call.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        // Properties: "AuditTime"

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_AuditTime();

        /// <summary>
        /// AuditTime is a plain 32-bit int, separate from the DateTime in AuditDate. Nothing in
        /// these stubs defines its unit or range.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_AuditTime([In, Out] ref int p0);

        // Properties: "code"

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_code();

        /// <summary>
        /// The lower-case accessor names are bound by DispId on the COM side but must be written
        /// exactly as spelled here in C#.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        // Properties: "Dist"

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Dist();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        // Properties: "ExtraData"

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// ExtraData crosses as a COM interface pointer of type QSSKernel.QSSDictionary. Because
        /// the setter takes it by ref, the caller's reference can be replaced by whatever the COM
        /// side leaves in p0.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        // Properties: "IsEmpty"

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// IsEmpty has a setter as well as a getter, so the flag can be assigned directly through
        /// the same DispId.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        // Properties: "Name"

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        // Properties: "NameAbbr"

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NameAbbr();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        // Properties: "Tag"

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// Tag is marshaled as a VARIANT (UnmanagedType.Struct on object), so it can carry any
        /// COM-compatible value. This setter and let_Tag below write the same DispId. Under
        /// type-library import naming, set_ is the by-reference put used for object references.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// let_Tag is the by-value put for the same Tag property, the form used for ordinary values
        /// such as numbers or strings. Picking the wrong one of the two for a value's kind may be
        /// rejected by the COM side.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        // Members: "AsString"

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        // Members: "FromString"

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// PropertyChanged comes from the COM side through the __M_EXP_TYPE source interface named
        /// on the class. Adding a handler makes the runtime attach a sink to the object. The
        /// handler delegate type is defined alongside that event interface.
        /// </summary>
        public virtual extern event __M_EXP_TYPE_PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Same attribute set as M_EXP_TYPEClass, but with its own Guid and event interface. DispIds
    /// for same-named properties differ between the two classes (for example AuditDate is
    /// 1745027094 here and 1745027083 there). A DispId read from one class must therefore never be
    /// used to late-bind a call on the other.
    /// </summary>
    [Guid("1AFC566B-7AE1-4449-8914-78293BEABC0C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__M_EVAL_SCHEDULE\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class M_EVAL_SCHEDULEClass : _M_EVAL_SCHEDULE, M_EVAL_SCHEDULE, __M_EVAL_SCHEDULE_Event
    {

        // Properties: "AuditDate"

        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern System.DateTime get_AuditDate();

        /// <summary>
        /// Same shared-DispId pair and OLE date marshaling as the AuditDate accessors in
        /// M_EXP_TYPEClass.
        /// </summary>
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_AuditDate([In, Out] ref System.DateTime p0);

        // Properties: "AuditId"

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        // Properties: "AuditTime"

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_AuditTime();

        /// <summary>
        /// AuditTime is again an int with by-ref write-back. Its unit is not fixed by this
        /// declaration.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_AuditTime([In, Out] ref int p0);

        // Properties: "BlockOutBeg"

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_BlockOutBeg([In, Out] ref int Index);

        /// <summary>
        /// BlockOutBeg is an indexed property. Reading takes only Index, while writing takes Index
        /// first and the new value p1 second, both by ref. The stub has no body, so no range check
        /// on Index happens in .NET, and any out-of-range handling is left to the COM object.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_BlockOutBeg([In, Out] ref int Index, [In, Out] ref int p1);

        // Properties: "BlockOutEnd"

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_BlockOutEnd([In, Out] ref int Index);

        /// <summary>
        /// BlockOutEnd follows the same convention as BlockOutBeg. For example, set_BlockOutEnd(ref
        /// i, ref v) with i holding 2 sends entry 2 and value v to the COM object, and
        /// get_BlockOutEnd(ref i) asks for entry 2.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_BlockOutEnd([In, Out] ref int Index, [In, Out] ref int p1);

        // Properties: "BlockOutSkipWeeks"

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_BlockOutSkipWeeks([In, Out] ref int Index);

        /// <summary>
        /// Index is itself [In, Out] ref here, so the call could change the variable passed in. A
        /// loop counter should be copied into a separate variable before being passed, so the loop
        /// cannot be disturbed.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_BlockOutSkipWeeks([In, Out] ref int Index, [In, Out] ref int p1);

        // Properties: "code"

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_code();

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_code([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        // Properties: "Dist"

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Dist();

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        // Properties: "ExtraData"

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// ExtraData uses the same interface-pointer marshaling and by-ref replacement as in
        /// M_EXP_TYPEClass.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        // Properties: "IsEmpty"

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// As in the other class, IsEmpty is writable through its own setter.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        // Properties: "Name"

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        // Properties: "NameAbbr"

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NameAbbr();

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        // Properties: "ProbRev1"

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_ProbRev1();

        /// <summary>
        /// ProbRev1 to ProbRev4 are four separate scalar int properties, each with its own DispId,
        /// not one indexed property like the BlockOut group. Code that handles them as a set must
        /// call each accessor by name.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ProbRev1([In, Out] ref int p0);

        // Properties: "ProbRev2"

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_ProbRev2();

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ProbRev2([In, Out] ref int p0);

        // Properties: "ProbRev3"

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_ProbRev3();

        /// <summary>
        /// Each of these int setters takes its value by ref, so constants must first be placed in a
        /// local variable.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ProbRev3([In, Out] ref int p0);

        // Properties: "ProbRev4"

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_ProbRev4();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ProbRev4([In, Out] ref int p0);

        // Properties: "RegRev1"

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_RegRev1();

        /// <summary>
        /// RegRev1 to RegRev4 repeat the ProbRev pattern: four independent int properties with
        /// separate DispIds and no shared index.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RegRev1([In, Out] ref int p0);

        // Properties: "RegRev2"

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_RegRev2();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RegRev2([In, Out] ref int p0);

        // Properties: "RegRev3"

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_RegRev3();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RegRev3([In, Out] ref int p0);

        // Properties: "RegRev4"

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_RegRev4();

        /// <summary>
        /// RegRev4 holds the DispId just above Tag. In this class the DispIds count down from
        /// AuditDate to Tag, which has the lowest.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_RegRev4([In, Out] ref int p0);

        // Properties: "Tag"

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// Variant Tag again: set_Tag is the by-reference put, intended for object references,
        /// under the same DispId as get_Tag and let_Tag.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// let_Tag is the by-value put for Tag. It is the one to use for plain values rather than
        /// object references.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        // Members: "AsString"

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        // Members: "FromString"

        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// PropertyChanged is wired through the __M_EVAL_SCHEDULE source interface. Handlers attach
        /// to the COM object's events in the same way as in M_EXP_TYPEClass, with a delegate type
        /// specific to this class.
        /// </summary>
        public virtual extern event __M_EVAL_SCHEDULE_PropertyChangedEventHandler PropertyChanged;
    }
}
