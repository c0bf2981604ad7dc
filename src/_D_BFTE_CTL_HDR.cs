/*
 * Declares the managed view of a COM object that holds one header record: named string, integer,
 * date and boolean properties, a dictionary of extra values, a free-form Tag, and a pair of string
 * conversion methods. Callers get an instance from COM code and call the get_ and set_ methods
 * directly. The runtime forwards each call to the native object, so no managed code implements any
 * member here. Each property is a get/set pair sharing one DispId, which late-bound callers use in
 * place of the vtable slot.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the existing COM interface by identifier, so
    /// the Guid must match it exactly. The TypeLibType flags mark it hidden, dual, nonextensible
    /// and dispatchable. With no InterfaceType attribute the runtime treats it as dual and calls
    /// members through vtable slots in declaration order, so reordering, inserting or removing any
    /// member shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [Guid("539694F5-4C2D-41A3-8E4C-25198233D5E5"), ComImport, TypeLibType(0x10d0)]
    public interface _D_BFTE_CTL_HDR
    {
        /// <summary>
        /// Setters pass the value by ref with In and Out, matching a property put that takes its
        /// argument by reference. The marshaler hands a BSTR to the object and converts whatever
        /// BSTR is there afterwards back into the caller's variable, so the variable passed in can
        /// be replaced by the call. Every string setter below follows this pattern.
        /// </summary>
        [DispId(0x6802001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BfchAcctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// The getter shares the setter's DispId, and only the vtable slot tells the two apart for
        /// early-bound calls; a null BSTR returned by the object arrives as a null string.
        /// </summary>
        [DispId(0x6802001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchAcctclass();
        /// <summary>
        /// DateTime has no MarshalAs here, so it crosses as a COM DATE, a double counting days from
        /// the OLE Automation epoch; values outside the DATE range cannot be represented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802001a)]
        void set_BfchAuditDate([In, Out] ref DateTime p0);
        [DispId(0x6802001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_BfchAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020019)]
        void set_BfchAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020019)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchAuditId();
        /// <summary>
        /// The audit time is a plain 32-bit integer kept apart from the DateTime audit date, so the
        /// two are read and written independently and nothing in this interface keeps them
        /// consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020018)]
        void set_BfchAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020018)]
        int get_BfchAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020017)]
        void set_BfchCtlType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchCtlType();
        /// <summary>
        /// From here the string properties repeat the same getter and setter pattern; only the name
        /// and the DispId change.
        /// </summary>
        [DispId(0x68020016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BfchDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchDiNo();
        /// <summary>
        /// BfchDiNo2 and BfchDiNo3 are separate properties with their own DispIds, not indexes into
        /// one value; each is read and written on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020015)]
        void set_BfchDiNo2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchDiNo2();
        [DispId(0x68020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BfchDiNo3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchDiNo3();
        [DispId(0x68020013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BfchDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020013)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchDist();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020012)]
        void set_BfchField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchField();
        [DispId(0x68020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BfchField3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020011)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchField3();
        /// <summary>
        /// BfchIdNo is an int passed by ref, so as with the string setters the object may write a
        /// different value back into the caller's variable.
        /// </summary>
        [DispId(0x68020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BfchIdNo([In, Out] ref int p0);
        [DispId(0x68020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_BfchIdNo();
        [DispId(0x6802000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BfchMfRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6802000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchMfRfu();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802000e)]
        void set_BfchOverlimit([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6802000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchOverlimit();
        /// <summary>
        /// BfchRangeBeg and BfchRangeEnd are two independent strings; nothing in this declaration
        /// compares them or requires one to precede the other.
        /// </summary>
        [DispId(0x6802000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BfchRangeBeg([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6802000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchRangeBeg();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802000c)]
        void set_BfchRangeEnd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6802000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchRangeEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802000b)]
        void set_BfchResync([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802000b)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchResync();
        [DispId(0x6802000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BfchSsNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6802000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchSsNo();
        [DispId(0x68020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BfchStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020009)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchStatus();
        /// <summary>
        /// BfchYear is carried as a BSTR, not a number, so it holds whatever text the object
        /// stores, including leading zeros or blanks.
        /// </summary>
        [DispId(0x68020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_BfchYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchYear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020007)]
        void set_BfchYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020007)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchYrNo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020006)]
        void set_BfchYrNo2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchYrNo2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020005)]
        void set_BfchYrNo3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020005)][return: MarshalAs(UnmanagedType.BStr)]
        string get_BfchYrNo3();
        /// <summary>
        /// ExtraData crosses as a COM interface pointer of type QSSKernel.QSSDictionary and appears
        /// on the managed side as a runtime-callable wrapper; because the parameter is In and Out,
        /// the object may hand back a different dictionary in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020002)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        [DispId(0x68020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        /// <summary>
        /// In a COM interface method a bool marshals as VARIANT_BOOL by default, where true is -1
        /// on the native side; the marshaler converts in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020001)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsEmpty();
        /// <summary>
        /// Tag has three accessors on one DispId. let_Tag is the COM property put that assigns a
        /// value, set_Tag is the property putref that assigns a reference, and get_Tag reads it
        /// back. Choosing let or set matters when the value is an object, since the two puts reach
        /// different native entry points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020000)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// This slot must stay directly after let_Tag; both accessors share DispId 0x68020000, so
        /// only the vtable position separates them.
        /// </summary>
        [DispId(0x68020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// An object marshaled as UnmanagedType.Struct crosses as a VARIANT, so Tag can carry a
        /// string, number, date, interface pointer or empty value, and the managed result has
        /// whatever type matches the VARIANT the object returns.
        /// </summary>
        [DispId(0x68020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString returns the record as one BSTR in the format named by strDataFormat. The format
        /// argument is in/out, so the caller's variable may hold a different string after the call.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString is the counterpart of AsString, taking a string S together with the same kind
        /// of format argument; both are in/out BSTRs, so either caller variable may be changed by
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
