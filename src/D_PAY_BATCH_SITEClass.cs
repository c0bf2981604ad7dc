/*
 * Exposes a native COM batch-site object to managed code. Creating the class activates the COM
 * coclass named by its GUID, and every method is an extern stub that the runtime forwards to that
 * native object, so no logic or state lives on the managed side. Each property is split into
 * get_/set_ methods that share one DispId. Strings cross as BSTR, DateTime as OLE Automation DATE,
 * bool as VARIANT_BOOL, Tag as a VARIANT and ExtraData as a QSSDictionary interface pointer.
 * Change notifications reach managed code through the PropertyChanged event.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;

    /// <summary>
    /// ComImport together with this Guid makes `new D_PAY_BATCH_SITEClass()` create the COM object
    /// by that class identifier, and FCanCreate marks the coclass as creatable. The
    /// ComSourceInterfaces string is a list of event interface names separated by null characters
    /// and closed by a double null, so a second event interface would be added before the final
    /// pair.
    /// </summary>
    [ComImport]
    [Guid("885214BC-E704-46B9-9501-1227D85A2057")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("PERPAY.__D_PAY_BATCH_SITE\0\0")]
    public class D_PAY_BATCH_SITEClass : _D_PAY_BATCH_SITE, D_PAY_BATCH_SITE, __D_PAY_BATCH_SITE_Event
    {
        /// <summary>
        /// Returns a BSTR produced by the native object for the given strDataFormat. The format is
        /// passed by reference and marshaled both ways, so the caller's variable may hold a
        /// different value after the call.
        /// </summary>
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Hands S and strDataFormat to the native object as BSTRs marshaled in and out. Neither of
        /// the caller's strings is guaranteed to be unchanged on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030025)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// The dictionary crosses as a COM interface pointer. The getter and setter share DispId
        /// 0x6803001e, which is how a late-bound caller sees them as one ExtraData property.
        /// </summary>
        [DispId(0x6803001e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        /// <summary>
        /// The dictionary reference is passed by ref, so after the call the caller's variable holds
        /// whatever interface pointer the native side leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001e)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        /// <summary>
        /// Default bool marshaling on COM members is VARIANT_BOOL, where true is -1 rather than 1.
        /// The interop layer converts in both directions, so managed code sees an ordinary bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001d)]
        public virtual extern bool get_IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001d)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        /// <summary>
        /// Although named a flag, this value is a BSTR string and not a bool, so any test of it
        /// must be a string comparison.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbsBalanceFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001c)]
        public virtual extern void set_PbsBalanceFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Every Pbs*Date* accessor converts between DateTime and an OLE Automation DATE, a
        /// floating-point day count, on each get and set. The conversion happens in the interop
        /// layer, not in this class.
        /// </summary>
        [DispId(0x6803001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_PbsDateClosed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001b)]
        public virtual extern void set_PbsDateClosed([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001a)]
        public virtual extern DateTime get_PbsDateOpen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001a)]
        public virtual extern void set_PbsDateOpen([In, Out] ref DateTime p0);
        [DispId(0x68030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_PbsDateProcessed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030019)]
        public virtual extern void set_PbsDateProcessed([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030018)]
        public virtual extern DateTime get_PbsDateReleased();
        [DispId(0x68030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PbsDateReleased([In, Out] ref DateTime p0);
        [DispId(0x68030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_PbsDateRfu1();
        [DispId(0x68030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PbsDateRfu1([In, Out] ref DateTime p0);
        /// <summary>
        /// The Pbs*Id* properties are plain BSTR strings with their own DispIds. Nothing on the
        /// managed side links an Id to the Date or Time property of the same name.
        /// </summary>
        [DispId(0x68030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbsIdClosed();
        [DispId(0x68030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PbsIdClosed([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PbsIdOpen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030015)]
        public virtual extern void set_PbsIdOpen([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PbsIdProcessed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030014)]
        public virtual extern void set_PbsIdProcessed([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbsIdReleased();
        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PbsIdReleased([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbsIdRfu1();
        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PbsIdRfu1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// PbsNo and PbsNo2 are separate properties with distinct DispIds. Setting one does nothing
        /// to the other from the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbsNo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030011)]
        public virtual extern void set_PbsNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbsNo2();
        [DispId(0x68030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PbsNo2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The three RefDist properties are independent BSTR values. Whether their values relate to
        /// each other is decided only by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000f)]
        public virtual extern string get_PbsRefDist();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000f)]
        public virtual extern void set_PbsRefDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_PbsRefDist2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000e)]
        public virtual extern void set_PbsRefDist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbsRefDist3();
        [DispId(0x6803000d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PbsRefDist3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Year values are carried as BSTR strings, so no numeric range or format is checked on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000c)]
        public virtual extern string get_PbsRefYear();
        [DispId(0x6803000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PbsRefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbsRefYear2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000b)]
        public virtual extern void set_PbsRefYear2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbsRefYear3();
        [DispId(0x6803000a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PbsRefYear3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030009)]
        public virtual extern string get_PbsSite();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030009)]
        public virtual extern void set_PbsSite([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbsSite3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030008)]
        public virtual extern void set_PbsSite3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030007)]
        public virtual extern string get_PbsStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030007)]
        public virtual extern void set_PbsStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Each Pbs*Time* accessor carries a plain 32-bit int rather than a DateTime. No DATE
        /// conversion happens, and only the native side gives the number its meaning.
        /// </summary>
        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PbsTimeClosed();
        [DispId(0x68030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PbsTimeClosed([In, Out] ref int p0);
        [DispId(0x68030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_PbsTimeOpen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030005)]
        public virtual extern void set_PbsTimeOpen([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030004)]
        public virtual extern int get_PbsTimeProcessed();
        [DispId(0x68030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PbsTimeProcessed([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030003)]
        public virtual extern int get_PbsTimeReleased();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030003)]
        public virtual extern void set_PbsTimeReleased([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        public virtual extern int get_PbsTimeRfu1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        public virtual extern void set_PbsTimeRfu1([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbsType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        public virtual extern void set_PbsType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Tag has three accessors on DispId 0x68030000. let_Tag maps to a COM property put, which
        /// assigns the VARIANT as a value, while set_Tag maps to property putref, used for
        /// assigning an object reference.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// The returned VARIANT is converted to a managed object. An interface pointer arrives as a
        /// COM object wrapper, and numbers and strings arrive as their boxed managed values.
        /// </summary>
        [DispId(0x68030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// This is the putref form, for storing an object reference. Like let_Tag, it passes the
        /// VARIANT by reference in both directions, so the caller's variable may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The event is declared extern with no accessor bodies. Adding or removing a handler goes
        /// through the __D_PAY_BATCH_SITE_Event interface this class implements, which connects the
        /// handler to the native object's event source, and the native object raises each
        /// notification.
        /// </summary>
        public virtual extern event __D_PAY_BATCH_SITE_PropertyChangedEventHandler PropertyChanged;
    }
}
