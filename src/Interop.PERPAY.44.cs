/*
 * Lets managed code create and drive a native COM deduction-schedule object. Every member below is
 * an extern declaration with no managed body, so each call passes through the runtime's COM
 * interop layer to the native object, and that object holds all the state. Each property appears
 * as a getter and setter pair that share one DispId, and indexed properties take an Index argument
 * ahead of the value. Values cross as BSTR strings, OLE dates, COM CURRENCY, booleans, VARIANTs or
 * interface pointers. AsString turns the whole record into text, and FromString loads text back
 * into it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace PERPAY
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers work through the
	/// implemented interfaces. ComSourceInterfaces names the event source interface as a
	/// null-separated list, which the double terminator ends. The Guid is the class identifier that
	/// COM uses to create the native object, and FCanCreate marks the type as creatable.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PERPAY.__M_DED_SCHEDULE\0\0"), Guid("1D02530D-1EBB-41EB-B795-C391F222EA55"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class M_DED_SCHEDULEClass : _M_DED_SCHEDULE, M_DED_SCHEDULE, __M_DED_SCHEDULE_Event
	{
		/// <summary>
		/// ExtraData is exchanged as a COM interface pointer. Because the argument is [In][Out] by
		/// ref, the native side may replace the reference, and the caller's variable holds whatever
		/// came back after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027115)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

		/// <summary>
		/// The returned dictionary is a runtime-callable wrapper around the native object's
		/// interface pointer. A caller who needs the native reference released at a known point,
		/// rather than at garbage collection, can call Marshal.ReleaseComObject on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027115)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSKernel.QSSDictionary get_ExtraData();

		/// <summary>
		/// The runtime converts the bool to the COM boolean form on the way in and back on the way
		/// out. Because the parameter is by ref, a change the native side makes shows up in the
		/// caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027114)]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);

		/// <summary>
		/// The value is read fresh from the native object on every call, and nothing is cached on
		/// the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027114)]
		public virtual extern bool get_IsEmpty();

		/// <summary>
		/// A DateTime crosses the boundary as an OLE Automation date, a double that counts days, so
		/// only values that this format can represent survive a set and get round trip unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027113)]
		public virtual extern void set_MdsAuditDate([In][Out] ref DateTime p0);

		/// <summary>
		/// The getter performs the reverse conversion, from the OLE date back to a DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027113)]
		public virtual extern DateTime get_MdsAuditDate();

		/// <summary>
		/// Strings travel as BSTRs. The ref parameter lets the native side rewrite the caller's
		/// string, so pass a local copy when the original must stay unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027112)]
		public virtual extern void set_MdsAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsAuditId();

		/// <summary>
		/// The audit time is a plain 32-bit integer and is kept apart from the audit date; any link
		/// between the two is left to the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027111)]
		public virtual extern void set_MdsAuditTime([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027111)]
		public virtual extern int get_MdsAuditTime();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027110)]
		public virtual extern void set_MdsClass([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsClass();

		/// <summary>
		/// MdsDedSched and MdsDedSchedDesc are independent string properties with their own
		/// DispIds, and setting one does nothing to the other on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027109)]
		public virtual extern void set_MdsDedSched([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027109)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsDedSched();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027108)]
		public virtual extern void set_MdsDedSchedDesc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027108)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsDedSchedDesc();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027107)]
		public virtual extern void set_MdsDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027107)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsDiNo();

		/// <summary>
		/// This indexed property takes Index before the value, and both are passed by ref. The
		/// decimal is marshalled as COM CURRENCY, a 64-bit fixed-point number with four decimal
		/// places, so a value such as 12.34567m cannot keep its fifth place. The wrapper does no
		/// range check on Index and hands it to the native object unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027106)]
		public virtual extern void set_MdsEmpeFactor([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		/// <summary>
		/// The getter needs the same Index that was used to set the value, and it returns the
		/// CURRENCY converted back to a decimal with at most four decimal places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027106)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_MdsEmpeFactor([In][Out] ref int Index);

		/// <summary>
		/// Flags 1 to 13 are separate properties and are not indexed. Their DispIds follow text
		/// order rather than numeric order: Flag1 has 1745027105, Flag10 through Flag13 follow with
		/// 1745027104 down to 1745027101, and only then Flag2 has 1745027100. A late-bound caller
		/// therefore has to look each flag up by its name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027105)]
		public virtual extern void set_MdsEmpeFlag1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmpeFlag1();

		/// <summary>
		/// Flag10 sits between Flag1 and Flag2 in the text ordering described above, so its DispId
		/// is one below that of Flag1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027104)]
		public virtual extern void set_MdsEmpeFlag10([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmpeFlag10();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027103)]
		public virtual extern void set_MdsEmpeFlag11([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmpeFlag11();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027102)]
		public virtual extern void set_MdsEmpeFlag12([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmpeFlag12();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027101)]
		public virtual extern void set_MdsEmpeFlag13([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmpeFlag13();

		/// <summary>
		/// Flag2 takes the DispId just after the Flag10 to Flag13 group, which is why it is not
		/// adjacent to Flag1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027100)]
		public virtual extern void set_MdsEmpeFlag2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmpeFlag2();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027099)]
		public virtual extern void set_MdsEmpeFlag3([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027099)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmpeFlag3();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027098)]
		public virtual extern void set_MdsEmpeFlag4([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027098)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmpeFlag4();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027097)]
		public virtual extern void set_MdsEmpeFlag5([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027097)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmpeFlag5();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027096)]
		public virtual extern void set_MdsEmpeFlag6([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027096)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmpeFlag6();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027095)]
		public virtual extern void set_MdsEmpeFlag7([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027095)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmpeFlag7();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027094)]
		public virtual extern void set_MdsEmpeFlag8([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027094)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmpeFlag8();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027093)]
		public virtual extern void set_MdsEmpeFlag9([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmpeFlag9();

		/// <summary>
		/// This works the same way as MdsEmpeFactor: Index comes first, the value is four-place
		/// CURRENCY, and both are by ref. It has its own DispId, so employer and employee values at
		/// the same Index are separate slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027092)]
		public virtual extern void set_MdsEmprFactor([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027092)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_MdsEmprFactor([In][Out] ref int Index);

		/// <summary>
		/// The employer flags follow the same text ordering of DispIds as the employee flags,
		/// starting at 1745027091 for Flag1 and continuing with Flag10.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027091)]
		public virtual extern void set_MdsEmprFlag1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmprFlag1();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027090)]
		public virtual extern void set_MdsEmprFlag10([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmprFlag10();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027089)]
		public virtual extern void set_MdsEmprFlag11([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmprFlag11();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027088)]
		public virtual extern void set_MdsEmprFlag12([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmprFlag12();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027087)]
		public virtual extern void set_MdsEmprFlag13([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmprFlag13();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027086)]
		public virtual extern void set_MdsEmprFlag2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmprFlag2();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027085)]
		public virtual extern void set_MdsEmprFlag3([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmprFlag3();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027084)]
		public virtual extern void set_MdsEmprFlag4([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmprFlag4();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027083)]
		public virtual extern void set_MdsEmprFlag5([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmprFlag5();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027082)]
		public virtual extern void set_MdsEmprFlag6([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmprFlag6();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		public virtual extern void set_MdsEmprFlag7([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmprFlag7();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027080)]
		public virtual extern void set_MdsEmprFlag8([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmprFlag8();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027079)]
		public virtual extern void set_MdsEmprFlag9([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsEmprFlag9();

		/// <summary>
		/// MdsPayroll is an indexed string property, set with Index followed by the value. It and
		/// MdsPayrollFlag have separate DispIds, and any pairing between them at the same Index is
		/// left to the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027078)]
		public virtual extern void set_MdsPayroll([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsPayroll([In][Out] ref int Index);

		/// <summary>
		/// This is indexed the same way as MdsPayroll. Passing an Index that was never set gives
		/// whatever the native object returns for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027077)]
		public virtual extern void set_MdsPayrollFlag([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsPayrollFlag([In][Out] ref int Index);

		/// <summary>
		/// MdsRfu is an ordinary string property like the others, and the wrapper puts no meaning
		/// on its content.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027076)]
		public virtual extern void set_MdsRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsRfu();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern void set_MdsSeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsSeqNo();

		/// <summary>
		/// MdsUserField is an indexed string property. The Index is passed by ref, so the native
		/// side may in principle write back to the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		public virtual extern void set_MdsUserField([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsUserField([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern void set_MdsYrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdsYrNo();

		/// <summary>
		/// Tag has three accessors that share one DispId. let_ is the COM property-put, which
		/// assigns a value, while set_ below is the property-putref, which assigns an object
		/// reference. With an object argument, the two can store different things. The value
		/// travels as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// Use set_Tag when the Tag should hold the object itself rather than a value taken from
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// The VARIANT is unpacked to the matching managed type; a COM object inside it comes back
		/// as a runtime-callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();

		/// <summary>
		/// The native object builds the text form of the whole record in the layout that
		/// strDataFormat selects. The format string is passed by ref, so the native side may alter
		/// it. To read the text back later, use the same format with FromString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809393)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// This parses S using strDataFormat and writes the results into the native object, so
		/// getters called afterwards return the loaded values. Both strings are by ref, and the
		/// format should match the one used with AsString when the text was produced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809394)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		public virtual extern event __M_DED_SCHEDULE_PropertyChangedEventHandler PropertyChanged;
	}
}
