/*
 * Declares the managed view of two COM record objects, PHST_M_DI_FORMAT and PHST_M_DI_SSN, so .NET
 * code can create them, read and write their fields, convert them to and from strings, and handle
 * PropertyChanged. Each record has four parts: a hidden dual interface with the accessors and the
 * AsString/FromString pair, and a hidden event interface. A public interface joins those two and
 * names a creatable class, whose extern members pass each call to the COM object. Callers use the
 * public interface, and events reach them through the event provider named on the event interface.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface for the format record. ComEventInterface pairs it with the source interface
    /// __PHST_M_DI_FORMAT and with a provider type that hooks the COM connection point when a
    /// handler is added. FHidden keeps it out of type browsers.
    /// </summary>
    [ComImport, Guid("856FF5E1-B4D8-4BEA-8BA4-29406AAFC2FD"), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(__PHST_M_DI_FORMAT), typeof(__PHST_M_DI_FORMAT_EventProvider))]
    public interface __PHST_M_DI_FORMAT_Event
    {
        /// <summary>
        /// Adding or removing a handler goes through the event provider named above rather than a
        /// method on the COM object, and the delegate type fixes the handler's signature.
        /// </summary>
        event __PHST_M_DI_FORMAT_PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Dual interface holding the format record's fields. Late-bound callers reach members by
    /// DispId, while early-bound calls use vtable slots taken from declaration order, so
    /// reordering, inserting or removing members here breaks calls unless the COM type changes to
    /// match.
    /// </summary>
    [ComImport, Guid("4E5D265D-2C52-4034-A921-916EE3A9CF28"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _PHST_M_DI_FORMAT
    {
        /// <summary>
        /// Each property is a get_/set_ pair sharing one DispId and marked SpecialName. The setter
        /// takes its value by ref with In/Out, so the argument must be a variable, and the COM side
        /// may write back into it.
        /// </summary>
        [SpecialName, DispId(0x68030011)]
        void set_ActiveFlag([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ActiveFlag();
        /// <summary>
        /// DateTime values cross the boundary as OLE Automation dates, the default COM marshalling
        /// for DateTime.
        /// </summary>
        [SpecialName, DispId(0x68030010)]
        void set_AuditAddDate([Out, In] ref DateTime p0);
        [SpecialName, DispId(0x68030010)]
        DateTime get_AuditAddDate();
        [SpecialName, DispId(0x6803000f)]
        void set_AuditAddId([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditAddId();
        /// <summary>
        /// AuditAddTime is a separate 32-bit int from AuditAddDate, and nothing here combines the
        /// two.
        /// </summary>
        [SpecialName, DispId(0x6803000e)]
        void set_AuditAddTime([Out, In] ref int p0);
        [SpecialName, DispId(0x6803000e)]
        int get_AuditAddTime();
        [SpecialName, DispId(0x6803000d)]
        void set_AuditChangeDate([Out, In] ref DateTime p0);
        [SpecialName, DispId(0x6803000d)]
        DateTime get_AuditChangeDate();
        [SpecialName, DispId(0x6803000c)]
        void set_AuditChangeId([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x6803000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditChangeId();
        [SpecialName, DispId(0x6803000b)]
        void set_AuditChangeTime([Out, In] ref int p0);
        [SpecialName, DispId(0x6803000b)]
        int get_AuditChangeTime();
        [SpecialName, DispId(0x68030008)]
        void set_DiNo([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiNo();
        /// <summary>
        /// ExtraData crosses as a COM interface pointer. The getter returns a managed wrapper
        /// around whatever dictionary interface the object hands back, so calls through it reach
        /// that object.
        /// </summary>
        [SpecialName, DispId(0x68030007)]
        void set_ExtraData([Out, In, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [SpecialName, DispId(0x68030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        [SpecialName, DispId(0x68030006)]
        void set_Filler2([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Filler2();
        [SpecialName, DispId(0x68030005)]
        void set_FormatId([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormatId();
        [SpecialName, DispId(0x68030004)]
        void set_FormatName([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormatName();
        [SpecialName, DispId(0x68030003)]
        void set_IsEmpty([Out, In] ref bool p0);
        [SpecialName, DispId(0x68030003)]
        bool get_IsEmpty();
        /// <summary>
        /// ReportSize is typed as a string, not a number, so any size arrives as text.
        /// </summary>
        [SpecialName, DispId(0x68030002)]
        void set_ReportSize([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportSize();
        [SpecialName, DispId(0x68030001)]
        void set_ReportType([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportType();
        /// <summary>
        /// Tag has three accessors on one DispId. let_ assigns a value and set_ assigns an object
        /// reference, matching COM's two kinds of property put. The value travels as a VARIANT, so
        /// any Automation-compatible type fits.
        /// </summary>
        [SpecialName, DispId(0x68030000)]
        void let_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, DispId(0x68030000)]
        void set_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString and FromString are ordinary methods, not properties, so they carry DispIds of
        /// their own. AsString returns a BSTR for the format string the caller supplies, which is
        /// passed by ref like the setter values.
        /// </summary>
        [DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([Out, In, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes the text S and a format string, both by ref, and returns nothing. Any
        /// outcome has to be read back through the accessors or the ref arguments.
        /// </summary>
        [DispId(0x60030016)]
        void FromString([Out, In, MarshalAs(UnmanagedType.BStr)] ref string S, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    /// <summary>
    /// Interface callers use for the format record. It joins the dual interface and the event
    /// interface, and CoClass lets "new PHST_M_DI_FORMAT()" compile and create
    /// PHST_M_DI_FORMATClass through COM without naming the class.
    /// </summary>
    [Guid("48A2F89F-AF8F-41BD-A4A8-4602C04EA573"), CoClass(typeof(PHST_M_DI_FORMATClass)), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface PHST_M_DI_FORMAT : _PHST_M_DI_FORMAT, __PHST_M_DI_FORMAT_Event
    {
    }

    /// <summary>
    /// Creatable COM class for the SSN record. ClassInterface None stops a generated class
    /// interface, so only the listed interfaces are exposed. ComSourceInterfaces takes a
    /// null-separated list of source interfaces, and the trailing nulls end it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ComSourceInterfaces("PERPAY.__PHST_M_DI_SSN\0\0"), Guid("75A5A9F8-1B1A-4047-8804-AE75EF803206"), ClassInterface(ClassInterfaceType.None)]
    public class PHST_M_DI_SSNClass : _PHST_M_DI_SSN, PHST_M_DI_SSN, __PHST_M_DI_SSN_Event
    {
        /// <summary>
        /// Each extern InternalCall member has no managed body, and the runtime forwards the call
        /// to the COM object. The DispIds here must match those on _PHST_M_DI_SSN for the same
        /// member.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), Out, In] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        [DispId(0x68030006), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([Out, In] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// MdsDiNo and MdsRecordId1 are strings, while MdsRecordId2, MdsSsn and MdsSsn0 are 32-bit
        /// ints. Values outside int range cannot pass through those accessors.
        /// </summary>
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MdsDiNo([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MdsDiNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        public virtual extern void set_MdsRecordId1([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MdsRecordId1();
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MdsRecordId2([Out, In] ref int p0);
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MdsRecordId2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        public virtual extern void set_MdsSsn([Out, In] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        public virtual extern int get_MdsSsn();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_MdsSsn0([Out, In] ref int p0);
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MdsSsn0();
        /// <summary>
        /// As in the format record, let_ and set_ share Tag's DispId and differ only in value
        /// versus reference assignment.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        public virtual extern void let_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        public virtual extern void set_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// These DispIds differ from the ones AsString and FromString use on the format record.
        /// Each interface numbers its own members, so a DispId means something only within its
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The event is extern like the methods, and subscribing goes through the provider named on
        /// __PHST_M_DI_SSN_Event.
        /// </summary>
        public virtual extern event __PHST_M_DI_SSN_PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Public interface for the SSN record. Through CoClass, "new PHST_M_DI_SSN()" creates
    /// PHST_M_DI_SSNClass, and the combined interfaces give both the fields and the PropertyChanged
    /// event.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("133E37E6-557E-40B5-99F7-54FD741B5278"), CoClass(typeof(PHST_M_DI_SSNClass))]
    public interface PHST_M_DI_SSN : _PHST_M_DI_SSN, __PHST_M_DI_SSN_Event
    {
    }

    /// <summary>
    /// Hidden event interface for the SSN record, linked by ComEventInterface to its source
    /// interface and to the provider that manages connection-point subscriptions.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("762F82F0-EC94-4A68-81D0-F1EFE00F5D8B"), ComEventInterface(typeof(__PHST_M_DI_SSN), typeof(__PHST_M_DI_SSN_EventProvider))]
    public interface __PHST_M_DI_SSN_Event
    {
        /// <summary>
        /// The handler delegate type belongs to this record, so a format-record handler cannot be
        /// attached here.
        /// </summary>
        event __PHST_M_DI_SSN_PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Hidden dual interface for the SSN record. Declaration order sets vtable slots, and the
    /// DispIds match the class above, so changes must keep both in step.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("60C317D9-622B-4F8B-986B-631C829EC814")]
    public interface _PHST_M_DI_SSN
    {
        /// <summary>
        /// The SSN record's ExtraData also crosses as an interface pointer to the QSSKernel
        /// dictionary type.
        /// </summary>
        [DispId(0x68030007), SpecialName]
        void set_ExtraData([Out, In, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68030007), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// IsEmpty has both a getter and a setter, so callers can write it directly as well as read
        /// it.
        /// </summary>
        [DispId(0x68030006), SpecialName]
        void set_IsEmpty([Out, In] ref bool p0);
        [DispId(0x68030006), SpecialName]
        bool get_IsEmpty();
        [SpecialName, DispId(0x68030005)]
        void set_MdsDiNo([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MdsDiNo();
        [SpecialName, DispId(0x68030004)]
        void set_MdsRecordId1([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MdsRecordId1();
        /// <summary>
        /// The int setters also take ref In/Out arguments, so a literal cannot be passed, only a
        /// variable.
        /// </summary>
        [DispId(0x68030003), SpecialName]
        void set_MdsRecordId2([Out, In] ref int p0);
        [DispId(0x68030003), SpecialName]
        int get_MdsRecordId2();
        [SpecialName, DispId(0x68030002)]
        void set_MdsSsn([Out, In] ref int p0);
        [SpecialName, DispId(0x68030002)]
        int get_MdsSsn();
        [DispId(0x68030001), SpecialName]
        void set_MdsSsn0([Out, In] ref int p0);
        [SpecialName, DispId(0x68030001)]
        int get_MdsSsn0();
        /// <summary>
        /// Tag can hold any VARIANT value, and the choice between let_ and set_ controls whether an
        /// object is stored by reference.
        /// </summary>
        [DispId(0x68030000), SpecialName]
        void let_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, DispId(0x68030000)]
        void set_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [DispId(0x6003000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([Out, In, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Like the format record's version, FromString returns nothing, and both arguments are
        /// BSTRs passed by ref.
        /// </summary>
        [DispId(0x6003000e)]
        void FromString([Out, In, MarshalAs(UnmanagedType.BStr)] ref string S, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    /// <summary>
    /// Creatable COM class for the format record. It implements the dual interface, the public
    /// interface and the event interface, and every member is extern.
    /// </summary>
    [ComImport, Guid("A37683BA-D04D-46F3-A61D-8246D12A212A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PERPAY.__PHST_M_DI_FORMAT\0\0")]
    public class PHST_M_DI_FORMATClass : _PHST_M_DI_FORMAT, PHST_M_DI_FORMAT, __PHST_M_DI_FORMAT_Event
    {
        /// <summary>
        /// The DispIds on these InternalCall members must equal those on _PHST_M_DI_FORMAT for the
        /// same property, or late-bound calls through the class reach the wrong member.
        /// </summary>
        [SpecialName, DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ActiveFlag([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ActiveFlag();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        public virtual extern void set_AuditAddDate([Out, In] ref DateTime p0);
        [DispId(0x68030010), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_AuditAddDate();
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AuditAddId([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditAddId();
        [SpecialName, DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditAddTime([Out, In] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e), SpecialName]
        public virtual extern int get_AuditAddTime();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        public virtual extern void set_AuditChangeDate([Out, In] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d), SpecialName]
        public virtual extern DateTime get_AuditChangeDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        public virtual extern void set_AuditChangeId([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditChangeId();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_AuditChangeTime([Out, In] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        public virtual extern int get_AuditChangeTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        public virtual extern void set_DiNo([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        /// <summary>
        /// ExtraData returns the wrapped dictionary interface, and setting it passes an interface
        /// pointer, so the object receives a reference rather than a managed copy.
        /// </summary>
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([Out, In, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68030007), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Filler2([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Filler2();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        public virtual extern void set_FormatId([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FormatId();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        public virtual extern void set_FormatName([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FormatName();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern void set_IsEmpty([Out, In] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        public virtual extern void set_ReportSize([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReportSize();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        public virtual extern void set_ReportType([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ReportType();
        /// <summary>
        /// Tag's three accessors share DispId 0x68030000 here too, so one property serves both
        /// value and reference puts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern void let_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        public virtual extern void set_Tag([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// The DispIds for AsString and FromString must match the interface's values for late-bound
        /// calls to resolve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([Out, In, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([Out, In, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// PropertyChanged is extern, so handlers attach through the format record's event
        /// provider, not through code in this class.
        /// </summary>
        public virtual extern event __PHST_M_DI_FORMAT_PropertyChangedEventHandler PropertyChanged;
    }
}
