/*
 * Wraps a creatable COM object that holds one assignment cross-reference record. Every member is
 * an extern accessor that the runtime routes to that object, so all reads and writes go to the
 * object's own state and not to managed fields. Each property is a get_/set_ pair linked by a
 * shared DispId. String fields cross as BSTR, the audit date as an OLE Automation date, the tag as
 * a VARIANT and the extra data as an interface pointer. AsString and FromString move the whole
 * record to and from text in a format the caller names.
 */
namespace PERPAY {
    /// <summary>
    /// Because of ComImport with this Guid, new D_ASSIGN_XREFClass() creates the COM object by that
    /// class id, and FCanCreate marks the class as creatable. With ClassInterfaceType.None no class
    /// interface is generated, so callers reach the members through the three implemented
    /// interfaces. ComSourceInterfaces names __D_ASSIGN_XREF as the event source, written in the
    /// null-separated list form that this attribute's string constructor expects.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("77DB8C97-293E-4DFC-8033-C6FE0F14EBC3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("PERPAY.__D_ASSIGN_XREF\0\0")]
    public class D_ASSIGN_XREFClass : PERPAY._D_ASSIGN_XREF, PERPAY.D_ASSIGN_XREF, PERPAY.__D_ASSIGN_XREF_Event {
        /// <summary>
        /// Reads request type 3 as a BSTR turned into a managed string. A null BSTR arrives as
        /// null, so callers comparing or trimming the value should allow for that. It shares its
        /// DispId with set_PatAxReqType3, and that shared id is how a late-bound caller sees the
        /// pair as one property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReqType3();
        /// <summary>
        /// Takes the new value by ref with In and Out. The caller must pass an assignable variable,
        /// not a literal, and afterwards that variable holds whatever the COM side left in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReqType3([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request value 9. The DispIds do not follow the digit in the name: Req10's id falls
        /// between Req2's and Req1's. So never work out a member's id from its number; copy it from
        /// the matching accessor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReq9();
        /// <summary>
        /// Writes request value 9. A request value and its request type are separate properties
        /// with separate DispIds, so setting both takes two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReq9([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request value 1, the first of the ten PatAxReq slots. Each slot is its own
        /// property, with no indexed access, so code that loops over the slots has to name each
        /// accessor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027093)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReq1();
        /// <summary>
        /// Writes request value 1 by ref. Passing null sends a null BSTR, which the COM side
        /// receives as an empty string value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027093)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReq1([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request value 3, marshaled as a BSTR like every other string field on this record.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReq3();
        /// <summary>
        /// Writes request value 3. The getter above carries the same DispId, and that is the id to
        /// keep if this declaration is moved or rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReq3([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request value 6 from the COM object's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReq6();
        /// <summary>
        /// Writes request value 6. Because the parameter is In/Out, the caller's variable can
        /// change after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReq6([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The audit time is a plain 32-bit int with no marshaling attribute, kept apart from
        /// PatAxAuditDate. Reading when an audit happened takes two getters, one for the date and
        /// one for the time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027096)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_PatAxAuditTime();
        /// <summary>
        /// Passes a 4-byte integer in both directions. No range check appears on the managed side,
        /// so any int value is handed to the COM object as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027096)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxAuditTime([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int p0);
        /// <summary>
        /// Reads request type 8, the partner of request value 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReqType8();
        /// <summary>
        /// Writes request type 8. Passing an empty string sends a non-null BSTR, unlike passing
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReqType8([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request type 2 from the same record state as the other accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027081)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReqType2();
        /// <summary>
        /// Writes request type 2 by ref, which needs an assignable variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027081)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReqType2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads the empty flag. There is no MarshalAs, so the default COM marshaling for bool
        /// applies across the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027099)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// The flag has its own setter, so callers can change it directly through this member as
        /// well as reading it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027099)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_IsEmpty([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// Reads request type 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReqType6();
        /// <summary>
        /// Writes request type 6. This setter and get_PatAxReqType6 must keep the same DispId to
        /// stay one property for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027077)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReqType6([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Returns the extra data as a QSSKernel.QSSDictionary interface pointer. It is the only
        /// field typed as an object interface and not as a string or scalar.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// Takes the dictionary by ref with In and Out. After the call, the passed variable may
        /// refer to a different object, or to none, if the COM side replaces it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_ExtraData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        /// <summary>
        /// A DateTime with no MarshalAs attribute crosses as an OLE Automation date, which is
        /// double-based. Precision finer than a millisecond is not carried through the conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027098)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern System.DateTime get_PatAxAuditDate();
        /// <summary>
        /// Passes the audit date by ref in both directions, so the caller's DateTime variable is
        /// overwritten with the value the COM side hands back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027098)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxAuditDate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.DateTime p0);
        /// <summary>
        /// Reads the audit identifier string that goes with the audit date and time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027097)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxAuditId();
        /// <summary>
        /// Writes the audit identifier. Nothing on the managed side ties it to the date and time
        /// setters, so each field is updated on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027097)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxAuditId([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads the code field as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027095)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxCode();
        /// <summary>
        /// Writes the code field by ref, as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027095)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxCode([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads the distribution field as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027094)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxDist();
        /// <summary>
        /// Writes the distribution field. The In and Out flags mean the caller's variable may
        /// change after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027094)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxDist([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request value 10, the last of the PatAxReq slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReq10();
        /// <summary>
        /// Writes request value 10 under the same DispId as its getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReq10([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request value 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027091)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReq2();
        /// <summary>
        /// Writes request value 2 by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027091)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReq2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request value 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReq4();
        /// <summary>
        /// Writes request value 4, passing the string as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReq4([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request value 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027088)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReq5();
        /// <summary>
        /// Writes request value 5. An assignable variable is required because of the ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027088)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReq5([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request value 7.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReq7();
        /// <summary>
        /// Writes request value 7 under the DispId it shares with the getter above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReq7([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request value 8. Together with get_PatAxReqType8 it gives the full pair for that
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReq8();
        /// <summary>
        /// Writes request value 8 by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReq8([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request type 1, the type partner of request value 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027083)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReqType1();
        /// <summary>
        /// Writes request type 1 by ref, as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027083)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReqType1([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request type 10. Its id sits next to ReqType1's, another case where name order and
        /// id order differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReqType10();
        /// <summary>
        /// Writes request type 10 under the DispId shared with the getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReqType10([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request type 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReqType4();
        /// <summary>
        /// Writes request type 4 by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReqType4([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request type 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReqType5();
        /// <summary>
        /// Writes request type 5. The caller's variable may come back changed because of the In/Out
        /// flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027078)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReqType5([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request type 7.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReqType7();
        /// <summary>
        /// Writes request type 7 under its shared DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027076)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReqType7([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads request type 9, the partner of request value 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxReqType9();
        /// <summary>
        /// Writes request type 9 by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxReqType9([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Reads the record's overall type string, kept apart from the ten per-slot request types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PatAxType();
        /// <summary>
        /// Writes the record's type string by ref, as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PatAxType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Tag is a VARIANT, because UnmanagedType.Struct is applied to object. It can hold
        /// strings, numbers, dates or object references, and the caller must check the runtime type
        /// of what comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Writes the tag as a VARIANT by ref. A managed value that has no VARIANT form cannot be
        /// marshaled and raises an exception at the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Tag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// A second writer for Tag on the same DispId as set_Tag. Automation allows two put kinds
        /// on one property, by reference and by value, and the set_ and let_ names follow that
        /// split.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void let_Tag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Turns the whole record into text in the format named by strDataFormat. Because the
        /// format is passed by ref, a literal cannot be passed directly, and the variable may come
        /// back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string AsString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Loads the record from the text in S, read according to strDataFormat. Both arguments are
        /// In/Out refs, so neither can be a literal. The data comes first and the format second,
        /// and AsString takes only the format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        public virtual extern void FromString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __D_ASSIGN_XREF_PropertyChangedEventHandler PropertyChanged;
    }
}
