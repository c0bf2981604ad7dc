/*
 * Declares a COM-imported coclass whose members have no managed bodies. The runtime forwards every
 * accessor call, both conversion methods and event subscription to the COM object created from the
 * class GUID. Each property is a get_/set_ pair sharing one DispId, and the shared DispId is what
 * binds the pair to one COM property. Several pairs also take an Index that picks one slot of an
 * indexed property. Values cross the boundary as BSTR strings, CURRENCY decimals, OLE DATE
 * DateTimes, 32-bit ints, a VARIANT_BOOL, a VARIANT Tag and a QSSDictionary interface, while
 * AsString and FromString move data as text under a caller-supplied format.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using QSSKernel;

    /// <summary>
    /// Because of ComImport and the GUID, `new D_PC_SCHEDULEClass()` asks COM to create the object
    /// registered under that CLSID. FCanCreate marks the coclass as creatable.
    /// ClassInterfaceType.None means no generated class interface is declared beyond the listed
    /// interfaces. The ComSourceInterfaces string lists outgoing interfaces as null-terminated
    /// names, here only PERPAY.__D_PC_SCHEDULE, which pairs with the __D_PC_SCHEDULE_Event
    /// interface implemented below.
    /// </summary>
    [ComImport, Guid("B1B64D34-A962-4F3F-AA51-DB8F4C08B8B7"), ComSourceInterfaces("PERPAY.__D_PC_SCHEDULE\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class D_PC_SCHEDULEClass : _D_PC_SCHEDULE, D_PC_SCHEDULE, __D_PC_SCHEDULE_Event
    {
        /// <summary>
        /// Setters take the new value by ref as a BSTR marked In and Out. The argument must
        /// therefore be an assignable variable, not a literal or property expression. The component
        /// may also write a different string back into that variable during the call, so copy the
        /// value first if the original must be kept.
        /// </summary>
        [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_AdvanceType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The returned BSTR is converted into a new managed string. A null BSTR from the component
        /// arrives as null, so callers that need text should check for null before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003c), SpecialName]
        public virtual extern string get_AdvanceType();
        /// <summary>
        /// AdvanceVector is a separate BSTR property from AdvanceType, with its own DispId. Reading
        /// or writing one does not go through the other's accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003b), SpecialName]
        public virtual extern void set_AdvanceVector([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003b)]
        public virtual extern string get_AdvanceVector();
        /// <summary>
        /// DateTime is marshalled by default as an OLE DATE. That is a double counting whole days
        /// from a fixed base, with the time of day as the fraction. DateTime.Kind is not carried
        /// across, so a Utc or Local value reads back without that marking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803003a)]
        public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
        [SpecialName, DispId(0x6803003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_AuditDate();
        [DispId(0x68030039), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030039)]
        public virtual extern string get_AuditId();
        /// <summary>
        /// AuditTime travels as a plain 32-bit integer, while AuditDate travels as a DATE. They are
        /// separate properties read and written by separate calls, and this class converts neither
        /// into the other.
        /// </summary>
        [DispId(0x68030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [DispId(0x68030038), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_AuditTime();
        [DispId(0x68030037), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BegStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_BegStep();
        /// <summary>
        /// This is an indexed setter: Index selects the slot and p1 is the value for it. Both are
        /// ref, so the index must also be a variable. If the component rejects an Index, it returns
        /// a failing HRESULT, and the runtime raises that as a managed exception because the method
        /// is not marked PreserveSig.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030036)]
        public virtual extern void set_BenMaskX([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// Reading takes the same Index by ref, marked In and Out, so the component could alter the
        /// caller's index variable. Pass a copy rather than a loop counter that must stay
        /// unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_BenMaskX([In, Out] ref int Index);
        /// <summary>
        /// BenMaskX2 is its own indexed property with its own DispId, not a second dimension of
        /// BenMaskX. Each is addressed by a single Index of its own.
        /// </summary>
        [SpecialName, DispId(0x68030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BenMaskX2([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030035)]
        public virtual extern string get_BenMaskX2([In, Out] ref int Index);
        /// <summary>
        /// BonRoundRule is carried as a BSTR, unlike RoundRule, which is an int. The two are
        /// independent properties and are not converted into each other here.
        /// </summary>
        [SpecialName, DispId(0x68030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BonRoundRule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030034)]
        public virtual extern string get_BonRoundRule();
        [DispId(0x68030033), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BuNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030033)]
        public virtual extern string get_BuNo();
        /// <summary>
        /// Integer accessors pass a 32-bit COM long by ref. To pass a constant such as 0, store it
        /// in a local first, because ref needs a variable.
        /// </summary>
        [DispId(0x68030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_CalcDefinition([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030032)]
        public virtual extern int get_CalcDefinition();
        [SpecialName, DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CalcIncrease([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030031)]
        public virtual extern string get_CalcIncrease();
        [DispId(0x68030030), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CalcPriority([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030030)]
        public virtual extern string get_CalcPriority();
        /// <summary>
        /// Currency-marshalled decimals cross as OLE CURRENCY, a 64-bit integer scaled by 10,000.
        /// For example, 1234.5 is carried as 12,345,000. Only four decimal places survive, and
        /// magnitudes beyond about 922 trillion fail to marshal.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002f)]
        public virtual extern void set_Cm4Base([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        /// <summary>
        /// The returned CURRENCY converts back to decimal exactly. A read therefore never shows
        /// more than four decimal places, even if the earlier set supplied more.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x6803002f), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern decimal get_Cm4Base();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002c)]
        public virtual extern void set_DefaultCalendar([In, Out] ref int p0);
        [DispId(0x6803002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_DefaultCalendar();
        [DispId(0x6803002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DegreeBonusCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002b)]
        public virtual extern string get_DegreeBonusCode();
        [DispId(0x6803002a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803002a)]
        public virtual extern string get_DiNo();
        [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_DiNoX([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030029)]
        public virtual extern string get_DiNoX();
        /// <summary>
        /// DoctorPay is another CURRENCY value, so the same four-decimal limit and 10,000 scaling
        /// apply to it as to Cm4Base, MasterPay, MiscBonus and ShiftDiff.
        /// </summary>
        [DispId(0x68030028), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DoctorPay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern decimal get_DoctorPay();
        /// <summary>
        /// This is an indexed DATE property: Index and the DateTime are both passed by ref. Each
        /// slot needs its own call, with variables for both arguments.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030027)]
        public virtual extern void set_EffectiveDate([In, Out] ref int Index, [In, Out] ref DateTime p1);
        [SpecialName, DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_EffectiveDate([In, Out] ref int Index);
        /// <summary>
        /// ExtraData crosses as a COM interface pointer to a QSSDictionary from QSSKernel. Because
        /// the parameter is ref, the caller's variable may hold a different interface after the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030026)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        /// <summary>
        /// The returned interface is wrapped in a runtime callable wrapper. A null pointer comes
        /// back as null, so check before using the dictionary.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030026)]
        public virtual extern QSSDictionary get_ExtraData();
        [DispId(0x68030025), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FaCutoffDate([In, Out] ref DateTime p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025), SpecialName]
        public virtual extern DateTime get_FaCutoffDate();
        [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_FteFactor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030024), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_FteFactor();
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_IncStepValue([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_IncStepValue();
        /// <summary>
        /// bool is marshalled to COM methods as VARIANT_BOOL by default, with -1 for true and 0 for
        /// false. On reading back, any non-zero value becomes true.
        /// </summary>
        [SpecialName, DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [SpecialName, DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();
        [DispId(0x68030021), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Kind();
        /// <summary>
        /// This setter pairs an Index with a CURRENCY value, so the four-decimal limit applies to
        /// every slot. Setting a slot to 150.125 keeps it exactly, but 150.12345 cannot be held and
        /// loses its last digit.
        /// </summary>
        [SpecialName, DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LongBonus([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030020)]
        public virtual extern decimal get_LongBonus([In, Out] ref int Index);
        [DispId(0x6803001f), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LongBonusCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_LongBonusCode();
        /// <summary>
        /// Index and value here are both 32-bit ints. Swapping the two positional arguments still
        /// compiles, so keep Index first.
        /// </summary>
        [SpecialName, DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LongInc([In, Out] ref int Index, [In, Out] ref int p1);
        [DispId(0x6803001e), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_LongInc([In, Out] ref int Index);
        /// <summary>
        /// LongRule is a BSTR property independent of the indexed LongInc and LongBonus. Setting it
        /// does not pass through their accessors.
        /// </summary>
        [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_LongRule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_LongRule();
        [DispId(0x6803001c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MasterPay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c), SpecialName]
        public virtual extern decimal get_MasterPay();
        [DispId(0x6803001b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MaxStep([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_MaxStep();
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_MdType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803001a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_MdType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019), SpecialName]
        public virtual extern void set_MiscBonus([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern decimal get_MiscBonus();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
        public virtual extern void set_ModelNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
        public virtual extern string get_ModelNo();
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Name();
        [DispId(0x68030016), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_No();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015), SpecialName]
        public virtual extern void set_NopAdditional([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030015), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_NopAdditional();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_NopOther([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030014), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_NopOther();
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PayCalcRule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
        public virtual extern string get_PayCalcRule();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PayClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030012), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PayClass();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_PayRate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
        public virtual extern string get_PayRate();
        [SpecialName, DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PaySchedule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010), SpecialName]
        public virtual extern string get_PaySchedule();
        /// <summary>
        /// This indexed BSTR property is addressed like BenMaskX: Index first, value second, both
        /// by ref and both variables.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
        public virtual extern void set_PaySplitFlagNlu([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PaySplitFlagNlu([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000e)]
        public virtual extern void set_PayType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PayType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000d)]
        public virtual extern void set_PayTypeBonusNlu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PayTypeBonusNlu();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000c)]
        public virtual extern void set_PctFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PctFlag();
        /// <summary>
        /// RangeIncPercent is CURRENCY-marshalled like the pay amounts. Any fraction finer than
        /// four decimal places is lost, so 2.33333 comes back as 2.3333.
        /// </summary>
        [DispId(0x6803000b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RangeIncPercent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)]
        public virtual extern decimal get_RangeIncPercent();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_RangeIncType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_RangeIncType();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
        public virtual extern void set_RangeType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_RangeType();
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RetBaseRate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_RetBaseRate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030007)]
        public virtual extern void set_Rfu38([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        public virtual extern string get_Rfu38();
        /// <summary>
        /// RoundRule is an int while BonRoundRule is a BSTR. A value read from one cannot be
        /// assigned to the other without an explicit conversion.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
        public virtual extern void set_RoundRule([In, Out] ref int p0);
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_RoundRule();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_ShiftDiff([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName, DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern decimal get_ShiftDiff();
        /// <summary>
        /// StepIncPercent has the same CURRENCY precision as RangeIncPercent, so the same
        /// four-decimal limit applies.
        /// </summary>
        [SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_StepIncPercent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [return: MarshalAs(UnmanagedType.Currency)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        public virtual extern decimal get_StepIncPercent();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_StepIncType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003), SpecialName]
        public virtual extern string get_StepIncType();
        /// <summary>
        /// let_Tag and set_Tag share DispId 0x68030002 but reach COM differently. let_Tag is the
        /// plain property-put form, which assigns a value. set_Tag is the put-by-reference form,
        /// which assigns an object reference. Pick the one that matches what is being stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030002)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter makes Tag a VARIANT. It can therefore carry
        /// strings, numbers, dates or COM objects, and the ref lets the component write a different
        /// VARIANT back.
        /// </summary>
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Reading Tag converts the VARIANT back into an object. Numbers and strings come back
        /// boxed, COM objects come back wrapped, and an empty VARIANT becomes null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        public virtual extern void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        public virtual extern string get_YrNo();
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_YrNoX([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        public virtual extern string get_YrNoX();
        /// <summary>
        /// AsString and FromString are ordinary methods rather than property accessors. They carry
        /// no SpecialName and use DispIds outside the accessors' range. The format string is passed
        /// by ref, so it must be held in a variable, and the text is returned as a new managed
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030040)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString takes the text S first and the format second, both as ref BSTRs. It returns
        /// void without PreserveSig, so if the component reports failure, the runtime raises a
        /// managed exception rather than handing back a code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030041)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// This is an extern event, so the runtime supplies add and remove. Handlers of
        /// __D_PC_SCHEDULE_PropertyChangedEventHandler are attached through the
        /// __D_PC_SCHEDULE_Event interface, which corresponds to the source interface named in
        /// ComSourceInterfaces. Remove each handler with -= when it is no longer needed so the
        /// runtime can disconnect from the source.
        /// </summary>
        public virtual extern event __D_PC_SCHEDULE_PropertyChangedEventHandler PropertyChanged;
    }
}
