/*
 * A runtime-callable wrapper for a COM class. Managed code uses it to read and write one record's
 * fields through paired get_/set_ methods. It also serialises the record to and from text with
 * AsString and FromString, and subscribes to its PropertyChanged event. No member has a managed
 * body: each extern call is forwarded by the runtime to the COM object, which owns the state
 * shared between calls. The declarations here fix only how arguments cross the boundary (BSTR, CY,
 * interface pointers, OLE dates) and which dispatch ID each call uses.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes `new D_EMP_ABT_LV_CATClass()` create the COM object
    /// registered under that CLSID, and FCanCreate marks the class as creatable. With
    /// ClassInterfaceType.None, no class interface is generated, so callers reach the members
    /// through the three listed interfaces. ComSourceInterfaces names the outgoing interface whose
    /// connection point backs the PropertyChanged event.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PERPAY.__D_EMP_ABT_LV_CAT\0\0"), Guid("91DC3BC3-B004-47E5-9A34-7107F3109531"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class D_EMP_ABT_LV_CATClass : _D_EMP_ABT_LV_CAT, D_EMP_ABT_LV_CAT, __D_EMP_ABT_LV_CAT_Event
    {
        /// <summary>
        /// In every getter/setter pair below, both methods share one DispId because they are the
        /// two accessors of a single COM property. Changing one DispId without the other, or
        /// without matching the interface, would route calls to the wrong member. Setters take [In,
        /// Out] ref, so whatever value the COM side leaves in the argument is copied back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027097)]
        public virtual extern void set_EalcAuditDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027097)]
        public virtual extern DateTime get_EalcAuditDate();

        /// <summary>
        /// Strings cross the boundary as BSTRs in both directions. The marshaller allocates the
        /// BSTR for the call and converts the returned BSTR back into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027096)]
        public virtual extern void set_EalcAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalcAuditId();

        /// <summary>
        /// Unlike the two other audit fields, which use DateTime and BSTR, this one is a plain
        /// 32-bit integer. The COM side defines how it encodes a time; the signature itself carries
        /// no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
        public virtual extern void set_EalcAuditTime([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
        public virtual extern int get_EalcAuditTime();

        /// <summary>
        /// This is an indexed property, so Index selects which balance is written. Like the value,
        /// Index is passed by ref and can be changed by the callee. The decimal is marshalled as an
        /// OLE CY, a 64-bit integer scaled by 10,000, so at most four decimal places survive. For
        /// example, 12.34 travels as 123400.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        public virtual extern void set_EalcBalance([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);

        /// <summary>
        /// Reads the balance at the given Index and converts the returned CY back to decimal. A
        /// value can keep at most four decimal places after a write/read round trip through this
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_EalcBalance([In, Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        public virtual extern void set_EalcCat([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalcCat();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        public virtual extern void set_EalcCategory([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalcCategory();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        public virtual extern void set_EalcDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalcDiNo();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
        public virtual extern void set_EalcDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalcDiSsn();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        public virtual extern void set_EalcDiSsn1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalcDiSsn1();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        public virtual extern void set_EalcDiSsn2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalcDiSsn2();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        public virtual extern void set_EalcLg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalcLg();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        public virtual extern void set_EalcLg2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalcLg2();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        public virtual extern void set_EalcLg3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalcLg3();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        public virtual extern void set_EalcLgCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalcLgCode();

        /// <summary>
        /// DateTime parameters and return values are marshalled as OLE Automation dates. Start and
        /// end dates therefore pass through that conversion on every read and write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        public virtual extern void set_EalcLgEndDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        public virtual extern DateTime get_EalcLgEndDate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        public virtual extern void set_EalcLgNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EalcLgNo();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        public virtual extern void set_EalcLgStartDate([In, Out] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        public virtual extern DateTime get_EalcLgStartDate();

        /// <summary>
        /// This field and its numbered variants are 32-bit integers. They are separate properties
        /// with their own DispIds, so writing one does not, on the managed side, change the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        public virtual extern void set_EalcSsn([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        public virtual extern int get_EalcSsn();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        public virtual extern void set_EalcSsn0([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        public virtual extern int get_EalcSsn0();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        public virtual extern void set_EalcSsn01([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        public virtual extern int get_EalcSsn01();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        public virtual extern void set_EalcSsn02([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        public virtual extern int get_EalcSsn02();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        public virtual extern void set_EalcSsn1([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        public virtual extern int get_EalcSsn1();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern void set_EalcSsn2([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern int get_EalcSsn2();

        /// <summary>
        /// Passes a COM interface pointer to a QSSKernel.QSSDictionary rather than a copy of its
        /// contents. Later changes made through either reference are therefore visible to both
        /// sides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// A plain boolean property exposed with both a setter and a getter, like the other fields,
        /// so callers can write it as well as read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// Tag has three accessors under one DispId: let_ (property put), set_ (property putref)
        /// and get_. Which one to call depends on whether a plain value or an object reference is
        /// being assigned. The object is marshalled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The putref accessor for Tag, used to assign an object reference rather than a value.
        /// Like let_, it marshals the argument as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// Serialises the record to a string using the format named by strDataFormat. Because the
        /// format is passed by ref, the callee may change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Loads the record's fields from S, reading it according to strDataFormat. Both arguments
        /// are BSTRs passed by ref, so either can come back altered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809376)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding or removing a handler is carried out by the runtime through the COM connection
        /// point of the source interface. Handlers run when the COM object raises PropertyChanged.
        /// </summary>
        public virtual extern event __D_EMP_ABT_LV_CAT_PropertyChangedEventHandler PropertyChanged;
    }
}
