/*
 * Exposes an unmanaged COM class to managed code as a class whose members have no managed bodies;
 * the runtime forwards each call to the COM object created for the GUID on the class. Each
 * property is a getter and setter pair that share one DispId. Strings cross as BSTR, the
 * dictionary as an interface pointer, DateTime and bool through their default COM types, and the
 * tag as a VARIANT. Setters take their value by reference with In and Out, so the component gets
 * the caller's variable and may write back into it. The PropertyChanged event is wired through the
 * COM source interface named on the class.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using QSSKernel;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means the runtime builds no class interface and
    /// supplies no bodies; creating an instance asks COM for the class registered under this GUID,
    /// which FCanCreate marks as creatable. ComSourceInterfaces takes source interface names
    /// separated by null characters and ended by a double null, here a single entry, which the
    /// runtime uses to hook the PropertyChanged event to the object's connection point.
    /// </summary>
    [ComImport, Guid("E6AA3779-CE8B-4D0F-A9BA-B0B1C2B510BB"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PERPAY.__M_PAY_BATCH\0\0")]
    public class M_PAY_BATCHClass : _M_PAY_BATCH, M_PAY_BATCH, __M_PAY_BATCH_Event
    {
        /// <summary>
        /// Passes the dictionary as a COM interface pointer by reference; because the parameter is
        /// In and Out, the caller's variable may refer to a different object after the call, and
        /// SpecialName with the shared DispId makes this the property setter rather than an
        /// ordinary method.
        /// </summary>
        [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_ExtraData([In, MarshalAs(UnmanagedType.Interface), Out] ref QSSDictionary p0);
        /// <summary>
        /// A null interface pointer from the component arrives here as a null reference.
        /// </summary>
        [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface crosses as VARIANT_BOOL, where true is -1
        /// and false is 0.
        /// </summary>
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        /// <summary>
        /// Any nonzero VARIANT_BOOL from the component converts to true.
        /// </summary>
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, which has no DateTimeKind, so the Kind of
        /// the value set is not carried to the component or back.
        /// </summary>
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PbcDateClosed([In, Out] ref DateTime p0);
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern DateTime get_PbcDateClosed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017), SpecialName]
        public virtual extern void set_PbcDateMod([In, Out] ref DateTime p0);
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern DateTime get_PbcDateMod();
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PbcDateOpen([In, Out] ref DateTime p0);
        /// <summary>
        /// Attribute order varies among these members and has no effect; what ties a getter to its
        /// setter is the matching DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016), SpecialName]
        public virtual extern DateTime get_PbcDateOpen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015), SpecialName]
        public virtual extern void set_PbcDateProcessed([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015), SpecialName]
        public virtual extern DateTime get_PbcDateProcessed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014), SpecialName]
        public virtual extern void set_PbcDateReleased([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014), SpecialName]
        public virtual extern DateTime get_PbcDateReleased();
        /// <summary>
        /// The marshaller hands the component a BSTR built from the string and, because the
        /// parameter is In and Out, turns the BSTR left after the call into a new managed string
        /// assigned to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013), SpecialName]
        public virtual extern void set_PbcDesc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// A returned BSTR is converted to a managed string and then freed by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbcDesc();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PbcFiller([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbcFiller();
        /// <summary>
        /// MarshalAs placed between In and Out has the same effect as anywhere else in the list.
        /// </summary>
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PbcIdClosed([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbcIdClosed();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PbcIdMod([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbcIdMod();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000F), SpecialName]
        public virtual extern void set_PbcIdOpen([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbcIdOpen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000E), SpecialName]
        public virtual extern void set_PbcIdProcessed([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbcIdProcessed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D), SpecialName]
        public virtual extern void set_PbcIdReleased([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbcIdReleased();
        /// <summary>
        /// Since every setter takes its value by ref, a literal can't be passed directly; callers
        /// need a local variable, which may change after the call.
        /// </summary>
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PbcNo([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbcNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B), SpecialName]
        public virtual extern void set_PbcPaySched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbcPaySched();
        /// <summary>
        /// These range values are strings, not DateTime, so no date conversion happens on the way
        /// across; the component gets the text exactly as set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A), SpecialName]
        public virtual extern void set_PbcPayrollBeg([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbcPayrollBeg();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PbcPayrollEnd([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbcPayrollEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008), SpecialName]
        public virtual extern void set_PbcRefDist([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbcRefDist();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PbcRefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbcRefYear();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PbcStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbcStatus();
        /// <summary>
        /// Times are plain 32-bit integers crossing as a COM long, separate from the DateTime
        /// properties, so each one is read or written by its own call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005), SpecialName]
        public virtual extern void set_PbcTimeClosed([In, Out] ref int p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_PbcTimeClosed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName]
        public virtual extern void set_PbcTimeMod([In, Out] ref int p0);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_PbcTimeMod();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003), SpecialName]
        public virtual extern void set_PbcTimeOpen([In, Out] ref int p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_PbcTimeOpen();
        /// <summary>
        /// Like the other int setters, the value goes by reference, so the caller's integer may be
        /// overwritten by the component.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PbcTimeProcessed([In, Out] ref int p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_PbcTimeProcessed();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PbcTimeReleased([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001), SpecialName]
        public virtual extern int get_PbcTimeReleased();
        /// <summary>
        /// let_Tag and set_Tag share one DispId: in COM terms the first is the by-value property
        /// put and the second the by-reference put, and the component decides how each stores the
        /// VARIANT made from the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), Out, In] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Tag([In, MarshalAs(UnmanagedType.Struct), Out] ref object p0);
        /// <summary>
        /// UnmanagedType.Struct makes the return a VARIANT; an empty VARIANT comes back as null,
        /// and an interface pointer inside comes back as a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Takes the format by reference, so the caller's format string may hold a new value after
        /// the call; the result is a managed string made from the returned BSTR.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both arguments are In and Out BSTRs, so after the call either variable may hold text
        /// written back by the component, and both must be variables rather than literals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        public virtual extern void FromString([Out, In, MarshalAs(UnmanagedType.BStr)] ref string S, [MarshalAs(UnmanagedType.BStr), Out, In] ref string strDataFormat);

        /// <summary>
        /// Adding a handler makes the runtime advise the component's connection point for the
        /// source interface named on the class, so notifications arrive only after that first
        /// subscription.
        /// </summary>
        public virtual extern event __M_PAY_BATCH_PropertyChangedEventHandler PropertyChanged;
    }
}
