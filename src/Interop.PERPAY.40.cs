/*
 * Declares the managed wrapper for a COM class that the runtime creates from the class ID in the
 * Guid attribute. Every member is extern with a runtime-supplied body, so each call crosses into
 * the COM object and nothing is stored on the managed side. A property is split into get_, set_ or
 * let_ methods that share one DispId, and the COM object answers through that ID. Indexed
 * properties add a ref int Index ahead of the value. The object also raises PropertyChanged
 * through its source interface, and AsString and FromString pass the object's state as one string
 * in a named format.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with ClassInterfaceType.None means the class exposes only the listed interfaces,
    /// and new on it asks COM to create the object, which FCanCreate allows. The
    /// ComSourceInterfaces string is null-separated and ends in a double null, which is the format
    /// that attribute requires. Adding a fourth name means putting a null between names and keeping
    /// the final double null.
    /// </summary>
    [Guid("90B45A3C-0740-498E-BE4D-24B60DE1FE8C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PERPAY.__M_ABT_LV_GROUP\0\0"), ComImport]
    public class M_ABT_LV_GROUPClass : _M_ABT_LV_GROUP, M_ABT_LV_GROUP, __M_ABT_LV_GROUP_Event
    {
        /// <summary>
        /// Setters take their value by [In, Out] ref, so the value is marshalled both ways and the
        /// COM side may write a changed value back into the caller's variable. Callers should not
        /// pass a variable whose value they still need unchanged.
        /// </summary>
        [SpecialName, DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary value);
        /// <summary>
        /// The return is marshalled as an interface pointer, so the caller gets a wrapper on the
        /// COM object's own dictionary and not a managed copy.
        /// </summary>
        [DispId(0x68030016), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015), SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool value);
        [DispId(0x68030015), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// This is an indexed property: Index picks the element and value is the new string. Both
        /// travel by ref, so the COM side may also change Index. Which index values are valid is
        /// decided by the COM object, not here.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        public virtual extern void set_LvgAbbrBcktName([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LvgAbbrBcktName([In, Out] ref int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
        public virtual extern void set_LvgAbbrName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030013), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LvgAbbrName();
        /// <summary>
        /// DateTime is marshalled as a COM DATE, a double that counts days from the OLE Automation
        /// base date. Precision finer than that double can hold may not survive a round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030012)]
        public virtual extern void set_LvgAuditDate([In, Out] ref DateTime value);
        [DispId(0x68030012), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_LvgAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030011)]
        public virtual extern void set_LvgAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030011)]
        public virtual extern string get_LvgAuditId();
        /// <summary>
        /// The int here is a 32-bit COM Long. A value is passed through unchanged and is not
        /// converted to or checked as a time of day.
        /// </summary>
        [DispId(0x68030010), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LvgAuditTime([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010), SpecialName]
        public virtual extern int get_LvgAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000f)]
        public virtual extern void set_LvgBucketName([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x6803000f)]
        public virtual extern string get_LvgBucketName([In, Out] ref int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)]
        public virtual extern void set_LvgCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [SpecialName, DispId(0x6803000e)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_LvgCode();
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_LvgDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LvgDiNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c), SpecialName]
        public virtual extern void set_LvgHrsDysFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803000c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LvgHrsDysFlag();
        /// <summary>
        /// UnmanagedType.Currency sends the decimal as a COM CY, a 64-bit integer scaled by 10,000.
        /// For example, 7.5 travels as 75000, so only four decimal places are kept. A decimal
        /// outside CY's range cannot be converted, and the call then fails before it reaches COM.
        /// </summary>
        [DispId(0x6803000b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LvgHrsPerDay([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal value);
        [SpecialName][return: MarshalAs(UnmanagedType.Currency)][DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern decimal get_LvgHrsPerDay();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000a)]
        public virtual extern void set_LvgName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803000a), SpecialName][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_LvgName();
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LvgNegativeFlag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [SpecialName][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_LvgNegativeFlag([In, Out] ref int Index);
        /// <summary>
        /// Same CY marshalling as LvgHrsPerDay, so a pay rate of 12.34567 loses its fifth decimal
        /// place on the way in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008), SpecialName]
        public virtual extern void set_LvgPayRate([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal value);
        [DispId(0x68030008)][return: MarshalAs(UnmanagedType.Currency)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern decimal get_LvgPayRate();
        /// <summary>
        /// The indexed property carries an int value and not a string. Index and value are both
        /// passed by ref, so both can come back changed.
        /// </summary>
        [SpecialName, DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LvgPaystubMap([In, Out] ref int Index, [In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030007)]
        public virtual extern int get_LvgPaystubMap([In, Out] ref int Index);
        [SpecialName, DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LvgRcAcr([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030006)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_LvgRcAcr([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030005)]
        public virtual extern void set_LvgRcBal([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030005), SpecialName][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_LvgRcBal([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), SpecialName]
        public virtual extern void set_LvgRcRes([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030004)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern string get_LvgRcRes([In, Out] ref int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        public virtual extern void set_LvgSyCode([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)][DispId(0x68030003)]
        public virtual extern string get_LvgSyCode([In, Out] ref int Index);
        /// <summary>
        /// These DispIds count down to 0x68030000 from the 0x68030016 used by ExtraData. Each
        /// getter and setter pair must keep the same ID, because the COM object routes calls by
        /// that ID and not by name.
        /// </summary>
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LvgSyFrom([In, Out] ref int Index, [In, Out] ref int value);
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_LvgSyFrom([In, Out] ref int Index);
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LvgSyTo([In, Out] ref int Index, [In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        public virtual extern int get_LvgSyTo([In, Out] ref int Index);
        /// <summary>
        /// let_Tag and set_Tag share DispId 0x68030000 but map to different COM put kinds. let_
        /// assigns a value (property put), while set_ assigns an object reference (property
        /// put-by-reference). Calling the wrong one for an object value can give a different
        /// result.
        /// </summary>
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so any value a VARIANT can
        /// hold may be passed. Managed types with no VARIANT form fail at the call.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);
        /// <summary>
        /// The getter returns the VARIANT converted back to a managed object. COM object references
        /// come back as runtime-callable wrappers, not as copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)][DispId(0x68030000), SpecialName]
        public virtual extern object get_Tag();
        /// <summary>
        /// Methods use DispIds in the 0x6003 range, apart from the 0x6803 range used by properties.
        /// strDataFormat names the string format, and how it is read is up to the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// S is the input string and strDataFormat names its format. Both are BSTRs passed by ref,
        /// so either may be rewritten by the call. Nothing here checks that S matches the format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// An extern event has add and remove accessors from the runtime. Adding the first handler
        /// connects to the COM object's source interface __M_ABT_LV_GROUP, and removing the last
        /// one disconnects. A handler runs when the COM object fires the event, so it may be called
        /// on the thread that raised it.
        /// </summary>
        public virtual extern event __M_ABT_LV_GROUP_PropertyChangedEventHandler PropertyChanged;
    }
}
