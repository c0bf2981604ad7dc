/*
 * Wraps a COM coclass as a managed class, so .NET code can create the object, read and write a
 * batch record's fields, turn the record into text and back, and hear of property changes. Every
 * member is extern with runtime InternalCall code, so no managed body runs. Each call goes through
 * the COM runtime callable wrapper to the registered object, and that object holds all the state.
 * Each field appears as a get_/set_ method pair that shares one DispId, so automation clients see
 * a single property. A few fields are indexed by an int. PropertyChanged is wired through the
 * source interface named on the class.
 */
namespace PERPAY
{
    using QSSKernel;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport with this Guid makes `new D_AT_BATCH_TRANClass()` ask COM to create the object
    /// registered under that class id, and creation fails with a COMException if nothing is
    /// registered there. ClassInterfaceType.None adds no interface of its own, so members are
    /// reached through the three listed interfaces. ComSourceInterfaces takes a null-separated list
    /// of event interfaces ended by a double null; here it names one.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PERPAY.__D_AT_BATCH_TRAN\0\0"), Guid("53AA5D34-16FF-42BB-AEAE-7BE091CA8388"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class D_AT_BATCH_TRANClass : _D_AT_BATCH_TRAN, D_AT_BATCH_TRAN, __D_AT_BATCH_TRAN_Event
    {
        /// <summary>
        /// DatArNo is an indexed property, so both accessors take Index first, and the setter takes
        /// the new value after it. Every parameter here is [In, Out] ref, so the COM object may
        /// write back into the caller's variables, the index included. Pass locals whose later
        /// values you do not rely on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b), SpecialName]
        public virtual extern void set_DatArNo([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// The string travels as a BSTR and is converted to a managed string on return. A null BSTR
        /// arrives as null, so callers should allow for null as well as empty text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001b)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatArNo([In, Out] ref int Index);
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE. That is a double counting days from the DATE
        /// epoch, with the time of day as the fraction, so noon on the day after the epoch is 1.5.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)]
        public virtual extern void set_DatAuditDate([In, Out] ref DateTime p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)]
        public virtual extern DateTime get_DatAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030019)]
        public virtual extern void set_DatAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatAuditId();
        /// <summary>
        /// The audit time is a plain int, not a DateTime. It is kept apart from DatAuditDate, so
        /// callers combine the two themselves.
        /// </summary>
        [SpecialName, DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DatAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030018)]
        public virtual extern int get_DatAuditTime();
        /// <summary>
        /// DatDateAbsent is indexed like DatArNo: the setter takes Index and then the date, and
        /// both go by reference. Each index selects its own DATE value inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017), SpecialName]
        public virtual extern void set_DatDateAbsent([In, Out] ref int Index, [In, Out] ref DateTime p1);
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern DateTime get_DatDateAbsent([In, Out] ref int Index);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DatDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatDiSsn();
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DatDiSsn2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatDiSsn2();
        [DispId(0x68030014), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DatDiSsn3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030014), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatDiSsn3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013), SpecialName]
        public virtual extern void set_DatFormNo([In, Out] ref int p0);
        [DispId(0x68030013), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DatFormNo();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DatFormSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030012)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatFormSeqNo();
        /// <summary>
        /// The hours travel as OLE CURRENCY, a 64-bit integer scaled by 10,000. For example, 7.5
        /// hours crosses as 75000, only four decimal places are carried, and a decimal outside
        /// CURRENCY's range fails to convert.
        /// </summary>
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DatHoursAbsent([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        /// <summary>
        /// The getter for the same indexed hours property returns the CURRENCY value widened back
        /// into a decimal, so a value stored as 7.5 reads back as 7.5000.
        /// </summary>
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_DatHoursAbsent([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010), SpecialName]
        public virtual extern void set_DatNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030010), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f), SpecialName]
        public virtual extern void set_DatNoAbsence([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatNoAbsence();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e), SpecialName]
        public virtual extern void set_DatPostedDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e), SpecialName]
        public virtual extern DateTime get_DatPostedDate();
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DatPppSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatPppSeqNo();
        [DispId(0x6803000c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DatRefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatRefYear();
        [SpecialName, DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DatRefYear3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatRefYear3();
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DatSite([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatSite();
        /// <summary>
        /// DatSsn and its numbered variants are ints, while the DatDiSsn variants are BSTR strings.
        /// Moving a value between the two families needs an explicit conversion by the caller.
        /// </summary>
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DatSsn([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030009)]
        public virtual extern int get_DatSsn();
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DatSsn0([In, Out] ref int p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_DatSsn0();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007), SpecialName]
        public virtual extern void set_DatSsn02([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        public virtual extern int get_DatSsn02();
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DatSsn2([In, Out] ref int p0);
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DatSsn2();
        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a QSSDictionary. The caller and the COM
        /// object therefore work through the same dictionary object, and changes made through one
        /// side are seen by the other.
        /// </summary>
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        /// <summary>
        /// Filler is a BSTR like the other text fields and is passed by reference in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030002)]
        public virtual extern void set_Filler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filler();
        /// <summary>
        /// IsEmpty is exposed as a settable bool, so callers can both read and assign it. What the
        /// COM object does when it is assigned is not shown here.
        /// </summary>
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// Tag has three accessors on one DispId, following the automation property model. let_
        /// assigns a value (Property Let), set_ assigns an object reference (Property Set), and
        /// get_ reads it back. Pick let_ for plain values and set_ for objects.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void let_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The object crosses as a VARIANT, so the managed type of the argument decides the VARIANT
        /// type the COM object receives. For example, an int arrives as a 32-bit integer variant.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The returned VARIANT is unwrapped into a boxed managed value, or into a COM wrapper when
        /// it holds an object.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// AsString returns the record rendered as text in the format named by strDataFormat. The
        /// format values it accepts are decided inside the COM object, and both arguments are
        /// passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString fills the record from the text S using a format string of the kind AsString
        /// takes. S and strDataFormat are both [In, Out] ref, so the COM object may change the
        /// caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding or removing a handler subscribes to or unsubscribes from the event source
        /// interface named on the class. The handler then runs each time the COM object raises
        /// PropertyChanged.
        /// </summary>
        public virtual extern event __D_AT_BATCH_TRAN_PropertyChangedEventHandler PropertyChanged;
    }
}
