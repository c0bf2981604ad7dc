/*
 * Declares two COM-imported classes whose extern members the runtime forwards to a registered COM
 * component, so no managed bodies exist here. In each class a get_ method and a set_ method share
 * one DispId, which makes the pair a single COM property; the indexed name tables take an Index
 * argument as well. Callers create an instance with new, which the runtime turns into COM
 * activation through the class Guid. They then read and write fields through the accessors, and
 * move a whole record into or out of text with AsString and FromString. Every argument is passed
 * by reference with In and Out, so callers must supply variables rather than literals, and the
 * component may overwrite those variables.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid lets new activate the COM class, and ClassInterfaceType.None stops a
    /// managed class interface from being generated, so members are reached through the listed
    /// interfaces. FCanCreate marks the class as creatable. The ComSourceInterfaces string names
    /// the event interface and ends with the double null that terminates that list.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("CE48D7D5-E834-413A-890A-F6815C8058B8"), ComSourceInterfaces("PERPAY.__M_FIELD_DEF\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class M_FIELD_DEFClass : _M_FIELD_DEF, M_FIELD_DEF, __M_FIELD_DEF_Event
    {
        /// <summary>
        /// AuditDate crosses the boundary as an OLE Automation date, so the runtime converts the
        /// DateTime in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        public virtual extern DateTime get_AuditDate();
        /// <summary>
        /// Strings are marshalled as BSTRs; because the setter takes its argument by ref, the
        /// caller's variable receives whatever value the component leaves in it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        public virtual extern void set_AuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// AuditTime is a separate 32-bit integer and nothing here combines it with AuditDate, so a
        /// caller who needs the full audit stamp must read both properties.
        /// </summary>
        [SpecialName, DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [DispId(0x68030010), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
        public virtual extern void set_DiNo([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x6803000D), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        /// <summary>
        /// ExtraData is exchanged as a COM interface pointer to a QSSKernel dictionary, not as
        /// marshalled contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C), SpecialName]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSKernel.QSSDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// Each of Fd2x, Fd4x, Fd6x, Fd8x and Fd10x has an R table and an S table, each under its
        /// own DispId. Every setter takes Index first and the value second, which mirrors the
        /// getter's single Index argument.
        /// </summary>
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Fd10xNamesR([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);
        /// <summary>
        /// Index goes by ref like every other argument, so a loop counter passed directly here can
        /// be changed by the call. The signature declares no bounds for Index.
        /// </summary>
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Fd10xNamesR([In, Out] ref int Index);
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Fd10xNamesS([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);
        [DispId(0x6803000A), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Fd10xNamesS([In, Out] ref int Index);
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Fd2xNamesR([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Fd2xNamesR([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        public virtual extern void set_Fd2xNamesS([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Fd2xNamesS([In, Out] ref int Index);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Fd4xNamesR([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Fd4xNamesR([In, Out] ref int Index);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Fd4xNamesS([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Fd4xNamesS([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        public virtual extern void set_Fd6xNamesR([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Fd6xNamesR([In, Out] ref int Index);
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Fd6xNamesS([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Fd6xNamesS([In, Out] ref int Index);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Fd8xNamesR([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Fd8xNamesR([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        public virtual extern void set_Fd8xNamesS([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string p1);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Fd8xNamesS([In, Out] ref int Index);
        /// <summary>
        /// IsEmpty is writable as well as readable, so the flag can be set directly rather than
        /// only derived; by default a bool marshals here as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// Tag is a VARIANT property with three accessors under one DispId. let_Tag is the by-value
        /// assignment used for plain values, and set_Tag is the by-reference assignment used for
        /// objects; these match the Let and Set forms of an Automation property put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        /// <summary>
        /// The VARIANT comes back unpacked into a managed object, so the caller must cast it to
        /// whatever type was stored.
        /// </summary>
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Renders the whole record as text in the layout named by strDataFormat, returned as a
        /// BSTR.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
        /// <summary>
        /// Fills this record from S, read with the layout named by strDataFormat, and returns
        /// nothing. To read back text produced by AsString, pass the same format string that
        /// produced it.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

        public virtual extern event __M_FIELD_DEF_PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Follows the same wrapper pattern as M_FIELD_DEFClass, with its own Guid for activation and
    /// its own event interface named in ComSourceInterfaces.
    /// </summary>
    [ComImport, Guid("5C07A875-E452-43CB-9587-303FE8FCD497"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PERPAY.__M_FREEZE_SSR\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class M_FREEZE_SSRClass : _M_FREEZE_SSR, M_FREEZE_SSR, __M_FREEZE_SSR_Event
    {
        /// <summary>
        /// As in the field-definition record, the dictionary is passed as an interface pointer
        /// through a by-ref parameter.
        /// </summary>
        [SpecialName, DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), Out, In] ref QSSKernel.QSSDictionary p0);
        [DispId(0x6803000B), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// Code, name and abbreviation are independent BSTR properties; nothing in these signatures
        /// ties them together or limits their length.
        /// </summary>
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_FsrAbbr([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x6803000A), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FsrAbbr();
        /// <summary>
        /// The audit fields carry an Fsr prefix but follow the same split as the field-definition
        /// record: a date here, a separate integer time and a string id.
        /// </summary>
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FsrAuditDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        public virtual extern DateTime get_FsrAuditDate();
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FsrAuditId([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FsrAuditId();
        /// <summary>
        /// FsrAuditTime is a plain 32-bit integer; no conversion to or from FsrAuditDate happens in
        /// this wrapper.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        public virtual extern void set_FsrAuditTime([Out, In] ref int p0);
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_FsrAuditTime();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_FsrCode([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FsrCode();
        /// <summary>
        /// FsrDiNo is a BSTR property like DiNo on the field-definition record, but the two wrapper
        /// classes share no state and nothing here links them.
        /// </summary>
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FsrDiNo([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FsrDiNo();
        /// <summary>
        /// FsrFreezeFlag is typed as a string, not a bool, so the values it may hold are whatever
        /// the component accepts.
        /// </summary>
        [DispId(0x68030004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FsrFreezeFlag([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FsrFreezeFlag();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_FsrName([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FsrName();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_FsrRfu([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FsrRfu();
        /// <summary>
        /// IsEmpty is settable here too, so code that builds a record can mark it empty or not
        /// without going through FromString.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        public virtual extern void set_IsEmpty([Out, In] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// let_Tag assigns a plain value and set_Tag assigns an object reference; both write the
        /// same Tag property as get_Tag reads.
        /// </summary>
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Returns the whole freeze-status record as text in the layout named by strDataFormat.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([Out, In, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Loads the record from S using strDataFormat; both arguments go by ref, so the caller's
        /// string variables may come back changed.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([Out, In, MarshalAs(UnmanagedType.BStr)] ref string S, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __M_FREEZE_SSR_PropertyChangedEventHandler PropertyChanged;
    }
}
