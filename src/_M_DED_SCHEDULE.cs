/*
 * Declares a COM interface through which managed code reads and writes the fields of a record held
 * by an external COM component; the fields include audit values, flag strings, per-index factors
 * and payroll entries, a dictionary of extra data and a tag. Each property is a pair of get_ and
 * set_ methods that share one DispId, and the runtime forwards every call to the COM object, so
 * there is no managed body. Scalar properties pass their value by ref, while indexed ones add a
 * leading Index argument. AsString and FromString move the whole record to and from a string in a
 * named format.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// ComImport means the runtime wraps a COM object to provide these methods, and the Guid must
	/// match the interface ID the component answers to in QueryInterface. Because the interface is
	/// dual, early-bound calls use vtable slots in declaration order, so members must not be
	/// reordered, inserted or removed. Late-bound calls use the DispIds instead.
	/// </summary>
	[ComImport]
	[Guid("3BF772E6-3B08-4889-A318-657FDD40FD04")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _M_DED_SCHEDULE
	{
		/// <summary>
		/// Setter for the ExtraData property, which holds a QSSDictionary passed across as a COM
		/// interface pointer. The parameter is [In][Out] by ref, so the component may replace the
		/// caller's variable with a different reference when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027115)]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
		
		/// <summary>
		/// Getter paired with set_ExtraData through the shared DispId. SpecialName together with
		/// that DispId is what makes IDispatch clients see the two methods as one property and not
		/// two.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1745027115)]
		[SpecialName]
		QSSDictionary get_ExtraData();
		
		/// <summary>
		/// The bool crosses to COM as a VARIANT_BOOL, which is the default for bool in COM
		/// interface methods: true becomes -1 and false becomes 0. Like every setter here it is by
		/// ref, so the caller must pass a variable, not a literal.
		/// </summary>
		[SpecialName]
		[DispId(1745027114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_IsEmpty([In][Out] ref bool p0);
		
		[SpecialName]
		[DispId(1745027114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_IsEmpty();
		
		/// <summary>
		/// A DateTime is marshalled as an OLE Automation DATE, which is a double holding days from
		/// the OLE base date. Values that cannot be written as an OLE date will fail the conversion
		/// before the call reaches the component.
		/// </summary>
		[SpecialName]
		[DispId(1745027113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsAuditDate([In][Out] ref DateTime p0);
		
		/// <summary>
		/// Returns the audit date as a DateTime converted back from the OLE DATE. This date is kept
		/// apart from MdsAuditTime, which is a plain int, so a caller needing both must read the
		/// two properties separately.
		/// </summary>
		[DispId(1745027113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		DateTime get_MdsAuditDate();
		
		[SpecialName]
		[DispId(1745027112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsAuditId();
		
		/// <summary>
		/// Audit time travels as a 32-bit int with no conversion; whatever encoding the component
		/// uses for it is passed through unchanged.
		/// </summary>
		[SpecialName]
		[DispId(1745027111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsAuditTime([In][Out] ref int p0);
		
		[DispId(1745027111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_MdsAuditTime();
		
		/// <summary>
		/// String properties such as this one are marshalled as BSTRs. The runtime allocates and
		/// frees the COM copy for each call, so the managed string the caller holds is never shared
		/// with the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027110)]
		[SpecialName]
		void set_MdsClass([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsClass();
		
		[DispId(1745027109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_MdsDedSched([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsDedSched();
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027108)]
		void set_MdsDedSchedDesc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsDedSchedDesc();
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027107)]
		void set_MdsDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027107)]
		[SpecialName]
		string get_MdsDiNo();
		
		/// <summary>
		/// Indexed setter: Index picks which factor slot to write and p1 is the value. The decimal
		/// is sent as a COM CURRENCY, a 64-bit integer scaled by 10,000, so only four fractional
		/// digits survive. For example, 12.5 crosses as 125000. The range is also far narrower than
		/// that of decimal.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027106)]
		void set_MdsEmpeFactor([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		
		/// <summary>
		/// Reads the factor at Index back from CURRENCY into a decimal with at most four fractional
		/// digits. Index is by ref like every other argument, so the component could in principle
		/// rewrite it.
		/// </summary>
		[DispId(1745027106)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_MdsEmpeFactor([In][Out] ref int Index);
		
		/// <summary>
		/// This starts a run of string flag properties numbered from 1 to 13, each with its own
		/// DispId. The numbering in the names does not follow DispId order: Flag1 through Flag13
		/// take descending DispIds in the sequence 1, 10, 11, 12, 13, 2, 3 and so on. Code that
		/// walks them by DispId therefore sees that sequence and not numeric order.
		/// </summary>
		[DispId(1745027105)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsEmpeFlag1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmpeFlag1();
		
		[SpecialName]
		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsEmpeFlag10([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027104)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmpeFlag10();
		
		[SpecialName]
		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsEmpeFlag11([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_MdsEmpeFlag11();
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027102)]
		void set_MdsEmpeFlag12([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027102)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmpeFlag12();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027101)]
		[SpecialName]
		void set_MdsEmpeFlag13([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027101)]
		string get_MdsEmpeFlag13();
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027100)]
		void set_MdsEmpeFlag2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027100)]
		string get_MdsEmpeFlag2();
		
		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_MdsEmpeFlag3([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027099)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmpeFlag3();
		
		[SpecialName]
		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsEmpeFlag4([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027098)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmpeFlag4();
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027097)]
		void set_MdsEmpeFlag5([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027097)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmpeFlag5();
		
		[SpecialName]
		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsEmpeFlag6([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027096)]
		string get_MdsEmpeFlag6();
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		void set_MdsEmpeFlag7([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027095)]
		string get_MdsEmpeFlag7();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		void set_MdsEmpeFlag8([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmpeFlag8();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		[SpecialName]
		void set_MdsEmpeFlag9([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmpeFlag9();
		
		/// <summary>
		/// Counterpart of MdsEmpeFactor for the employer factors, with the same Index addressing
		/// and the same CURRENCY scaling to four fractional digits.
		/// </summary>
		[DispId(1745027092)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsEmprFactor([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		
		[SpecialName]
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_MdsEmprFactor([In][Out] ref int Index);
		
		/// <summary>
		/// This starts the employer flag strings, which follow the same name order against DispIds
		/// as the employee flags above.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027091)]
		void set_MdsEmprFlag1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027091)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmprFlag1();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		[SpecialName]
		void set_MdsEmprFlag10([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmprFlag10();
		
		[DispId(1745027089)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsEmprFlag11([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027089)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmprFlag11();
		
		[SpecialName]
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsEmprFlag12([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027088)]
		string get_MdsEmprFlag12();
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		void set_MdsEmprFlag13([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027087)]
		string get_MdsEmprFlag13();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		[SpecialName]
		void set_MdsEmprFlag2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmprFlag2();
		
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_MdsEmprFlag3([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027085)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmprFlag3();
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		void set_MdsEmprFlag4([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmprFlag4();
		
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_MdsEmprFlag5([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmprFlag5();
		
		[DispId(1745027082)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsEmprFlag6([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmprFlag6();
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		void set_MdsEmprFlag7([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027081)]
		string get_MdsEmprFlag7();
		
		[DispId(1745027080)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsEmprFlag8([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmprFlag8();
		
		[SpecialName]
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsEmprFlag9([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MdsEmprFlag9();
		
		/// <summary>
		/// Indexed string property: Index selects a payroll entry and p1 carries its BSTR value.
		/// Nothing shown ties its index range to that of MdsPayrollFlag, so any matching between
		/// the two rests with the component.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		void set_MdsPayroll([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027078)]
		string get_MdsPayroll([In][Out] ref int Index);
		
		/// <summary>
		/// Per-index flag string that sits beside MdsPayroll, addressed with its own Index argument
		/// in the same way.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		void set_MdsPayrollFlag([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027077)]
		string get_MdsPayrollFlag([In][Out] ref int Index);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		void set_MdsRfu([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027076)]
		string get_MdsRfu();
		
		[SpecialName]
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MdsSeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027075)]
		string get_MdsSeqNo();
		
		/// <summary>
		/// Indexed user-defined string fields, set by Index in the same manner as the other indexed
		/// properties.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		void set_MdsUserField([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027074)]
		string get_MdsUserField([In][Out] ref int Index);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		void set_MdsYrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027073)]
		string get_MdsYrNo();
		
		/// <summary>
		/// let_Tag and set_Tag share the Tag DispId. let_ maps to a by-value property put and set_
		/// to a by-reference put, which is how Visual Basic style Let and Set assignments differ.
		/// The object is marshalled as a VARIANT, so a plain value should go through let_Tag and a
		/// COM object reference through set_Tag.
		/// </summary>
		[SpecialName]
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		
		/// <summary>
		/// By-reference put for Tag, used when the VARIANT holds an object reference to store as a
		/// reference rather than have its value copied.
		/// </summary>
		[SpecialName]
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		
		/// <summary>
		/// Returns Tag as a VARIANT converted to a managed object: numbers and strings come back
		/// boxed, and COM objects come back as runtime-callable wrappers.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1745027072)]
		object get_Tag();
		
		/// <summary>
		/// Serializes the record into a BSTR using the format named by strDataFormat. Its DispId
		/// sits outside the property range, so it is an ordinary method rather than a property
		/// accessor.
		/// </summary>
		[DispId(1610809393)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		
		/// <summary>
		/// Fills the record from string S, read according to strDataFormat. Both arguments are by
		/// ref BSTRs, so the component may alter the caller's variables. Any round trip with
		/// AsString depends on both calls being given matching format names.
		/// </summary>
		[DispId(1610809394)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
