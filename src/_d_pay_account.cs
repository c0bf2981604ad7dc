/*
 * Declares a COM-imported dual interface over an external object that holds one record of named
 * values. Each value is a get_/set_ pair sharing one DispId, from 0x68030000 for Tag up to
 * 0x68030019 for ExtraData; AsString and FromString add a text form with a named format. The
 * runtime supplies every body from the COM object, so there is no managed state here. Calls reach
 * it through the vtable in declaration order or through IDispatch by DispId. Every setter takes
 * its value by ref, so callers must pass a variable, not a literal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// With ComImport, the vtable order is the order of the declarations below, so moving,
    /// inserting or deleting a member shifts every later slot and sends calls to the wrong method;
    /// DispIds only protect late-bound IDispatch callers. FNonExtensible means only these members
    /// are dispatchable.
    /// </summary>
    [ComImport]
    [Guid("95CE7516-C7B3-463E-AF51-EDC08AE1136A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_PAY_ACCOUNT
    {
        // methods
        [DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both arguments are [In, Out] BSTR refs, so the object may write back into the caller's
        /// variables; the format goes by ref here just as in AsString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)] void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// let_Tag and set_Tag share DispId 0x68030000: let is the by-value property put and set
        /// the by-reference put of the same Tag. Either one fills the value that get_Tag returns.
        /// </summary>
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// Passes an interface pointer to a QSSDictionary rather than a value, which is why only a
        /// set_ form exists for ExtraData and no let_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019), SpecialName] void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        /// <summary>
        /// bool marshals here as a COM VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// </summary>
        [SpecialName, DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] void set_IsEmpty([In, Out] ref bool p0);
        /// <summary>
        /// Integer setters take 32-bit ints; the ref lets the callee change the caller's variable
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030017)] void set_PpaAcctSeqNo([In, Out] ref int p0);
        [SpecialName, DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] void set_PpaAcctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030015), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] void set_PpaActive([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] void set_PpaAdj([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days from 30 Dec 1899, so
        /// values earlier than that date's supported range fail to convert.
        /// </summary>
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName] void set_PpaAuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030012), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] void set_PpaAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] void set_PpaAuditTime([In, Out] ref int p0);
        [SpecialName, DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] void set_PpaBen([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall), SpecialName] void set_PpaDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000E), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] void set_PpaFicaGroup([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Currency marshaling turns the decimal into a 64-bit integer scaled by 10,000, so 1.5
        /// crosses as 15000; only four decimal places survive, and a value beyond that integer's
        /// range raises an overflow instead of being sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000D)] void set_PpaFtdPaid([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x6803000C), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] void set_PpaFtdUnits([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [SpecialName, DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] void set_PpaMf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Same Currency scaling as the other decimal setters, even though the value is named as a
        /// percent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A), SpecialName] void set_PpaPercent([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] void set_PpaSeqNo([In, Out] ref int p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName] void set_PpaSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// PpaSsn and PpaSsn0 are separate ints with their own DispIds (0x68030007 and 0x68030006);
        /// setting one leaves the other unchanged from this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)] void set_PpaSsn([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName] void set_PpaSsn0([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] void set_PpaSui([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] void set_PpaTwin([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030003), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] void set_PpaType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)] void set_PpaUnits([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName] void set_PpaYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Declared after every other setter, so its vtable slot follows set_PpaYrNo, even though
        /// its DispId is the lowest.
        /// </summary>
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        // property getters
        [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)] QSSDictionary get_ExtraData();
        /// <summary>
        /// Getters return their values directly, not through ref, and use the same DispId as the
        /// matching setter, which IDispatch tells apart by the put or get flag.
        /// </summary>
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall), SpecialName] bool get_IsEmpty();
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall), SpecialName] int get_PpaAcctSeqNo();
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] string get_PpaAcctclass();
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] string get_PpaActive();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] string get_PpaAdj();
        /// <summary>
        /// Converted back from an OLE Automation DATE, so any time of day the object stored comes
        /// back in the DateTime.
        /// </summary>
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall), SpecialName] DateTime get_PpaAuditDate();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] string get_PpaAuditId();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName] int get_PpaAuditTime();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] string get_PpaBen();
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] string get_PpaDiSsn();
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] string get_PpaFicaGroup();
        /// <summary>
        /// Comes back from the 10,000-scaled Currency form, so at most four decimal places reach
        /// managed code.
        /// </summary>
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Currency)] decimal get_PpaFtdPaid();
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Currency)] decimal get_PpaFtdUnits();
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] string get_PpaMf();
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Currency)] decimal get_PpaPercent();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName] int get_PpaSeqNo();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] string get_PpaSource();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName] int get_PpaSsn();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName] int get_PpaSsn0();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] string get_PpaSui();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] string get_PpaTwin();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] string get_PpaType();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Currency)] decimal get_PpaUnits();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] string get_PpaYrNo();
        /// <summary>
        /// Returns the Tag Variant as an object; its runtime type depends on what was stored
        /// through let_Tag or set_Tag.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Struct)] object get_Tag();
    }
}
