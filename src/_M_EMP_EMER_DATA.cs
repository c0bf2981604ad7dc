/*
 * Declares a COM interface through which managed code reads and writes the fields of a record held
 * by a COM object, as get_ and set_ method pairs that share one DispId per field. Every member is
 * marked InternalCall, so the runtime forwards each call to the COM object and the values live on
 * that side. Strings cross as BSTRs, ExtraData as a QSSDictionary interface pointer, and Tag as a
 * VARIANT. Several fields take an int index, and AsString and FromString convert the whole record
 * to and from text under a caller-supplied format string.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using QSSKernel;

    /// <summary>
    /// ComImport with this Guid lets a COM object be cast to this interface, and the cast succeeds
    /// only if the object answers for this GUID. The order of the members defines the native call
    /// slots, so reordering, inserting or removing a method makes calls land on the wrong slot even
    /// though the names still match.
    /// </summary>
    [ComImport, TypeLibType((short) 4304), Guid("C3244E79-C6B5-4A14-92F9-9D6D7343BE1D")]
    public interface _M_EMP_EMER_DATA
    {
        /// <summary>
        /// Each setter takes its value by ref with In and Out, so callers must pass a variable
        /// rather than a literal, and the COM side is allowed to write a value back into it. This
        /// setter and get_AuditDate share DispId 0x6803001e, which marks them as the put and get
        /// halves of one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e), SpecialName]
        void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001e)]
        DateTime get_AuditDate();
        [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AuditId();
        /// <summary>
        /// AuditTime is an int held apart from the DateTime AuditDate, so reading or writing one
        /// does not change the other through this interface.
        /// </summary>
        [DispId(0x6803001c), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_AuditTime([In, Out] ref int p0);
        [SpecialName, DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)]
        int get_AuditTime();
        [DispId(0x68030019), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_DiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DiSsn();
        [SpecialName, DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
        void set_EmerAreaCode([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        int get_EmerAreaCode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017), SpecialName]
        void set_EmerPerson([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EmerPerson();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        void set_EmerPhoneExt([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EmerPhoneExt();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030015)]
        void set_EmerPhoneNo([In, Out] ref int p0);
        [DispId(0x68030015), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_EmerPhoneNo();
        [SpecialName, DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        void set_EmerRelation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030014), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EmerRelation();
        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a QSSDictionary, so callers pass and
        /// receive a dictionary object rather than a flattened copy of its entries.
        /// </summary>
        [SpecialName, DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [SpecialName, DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QSSDictionary get_ExtraData();
        /// <summary>
        /// Indexed accessors take the index first and the value second, both by ref. Nothing in the
        /// interface states the index range or base, so callers have to keep to whatever the COM
        /// object accepts.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        void set_HandicapCodes([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HandicapCodes([In, Out] ref int Index);
        /// <summary>
        /// ImmuDates and ImmunizeCodes are separate indexed properties with their own DispIds. The
        /// interface does not link an index in one to the same index in the other.
        /// </summary>
        [SpecialName, DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ImmuDates([In, Out] ref int Index, [In, Out] ref DateTime p1);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_ImmuDates([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010), SpecialName]
        void set_ImmunizeCodes([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [DispId(0x68030010), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ImmunizeCodes([In, Out] ref int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        void set_InsurAccnt([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InsurAccnt();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000e)]
        void set_InsurCarrier([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_InsurCarrier();
        /// <summary>
        /// IsEmpty has a setter as well as a getter, so its value can be written directly, and the
        /// interface does not tie it to the contents of the other fields.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
        void set_IsEmpty([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000d)]
        bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        void set_LastPhysicalDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        DateTime get_LastPhysicalDate();
        /// <summary>
        /// MedicalCodes follows the same pattern as HandicapCodes, an indexed BSTR value with the
        /// index passed first.
        /// </summary>
        [DispId(0x6803000b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_MedicalCodes([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MedicalCodes([In, Out] ref int Index);
        [SpecialName, DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Medication([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Medication();
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_PhysAreaCode([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), SpecialName]
        int get_PhysAreaCode();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        void set_PhysName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PhysName();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        void set_PhysPhoneExt([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PhysPhoneExt();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        void set_PhysPhoneNo([In, Out] ref int p0);
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        int get_PhysPhoneNo();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        void set_PreferredHospital([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PreferredHospital();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Rfu();
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SpouseName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SpouseName();
        /// <summary>
        /// Ssn and Ssn0 are two separate int properties with distinct DispIds. Setting one through
        /// this interface leaves the other unchanged.
        /// </summary>
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Ssn([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        int get_Ssn();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        void set_Ssn0([In, Out] ref int p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Ssn0();
        /// <summary>
        /// let_Tag, set_Tag and get_Tag all use DispId 0x68030000. In COM, let_ is the property-put
        /// form, which assigns a value, and set_ is the property-putref form, which assigns an
        /// object reference. Callers should use set_ for object instances and let_ for plain
        /// values.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The object is marshaled as a VARIANT because of UnmanagedType.Struct, so only types that
        /// can be represented in a VARIANT can be stored in Tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The getter returns the VARIANT converted back to a managed object, so callers must cast
        /// the result to the type they stored.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString and FromString use DispIds from a different range than the property accessors,
        /// which marks them as methods. AsString returns the whole record as a BSTR, and the format
        /// is passed by ref. The interface defines no format values of its own.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// The text to parse comes first and the format second, both passed by ref, so either
        /// variable may be rewritten by the COM object. FromString returns nothing, so the only way
        /// to see what was loaded is to read the properties back afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
