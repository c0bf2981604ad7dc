/*
 * Declares a managed proxy for a COM object that carries a set of typed fields (a date, strings,
 * currency amounts, integers, a dictionary and a variant tag), plus string conversion and a change
 * event. Every member is extern with InternalCall, so the runtime forwards each call to the COM
 * object through the implemented interfaces and no logic runs in managed code. Each field is
 * reached through a get_/set_ pair that shares one DispId, and every setter takes its argument by
 * ref. AsString and FromString convert the object to and from text in a caller-named format, and
 * PropertyChanged surfaces calls the COM object makes on its outgoing interface.
 */
namespace PERPAY
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using PERPAY;
	using QSSKernel;

	/// <summary>
	/// Because of ComImport, constructing this class with new asks COM to create the class
	/// registered under this GUID. If that class is not registered on the machine, construction
	/// throws a COMException instead of returning an object.
	/// </summary>
	[ComImport, Guid("17B57CA7-5F6F-4D6F-96E5-AADADFCB92B4"), TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("PERPAY.__STRS\0\0")]
	public class STRSClass : _STRS, __STRS_Event, STRS
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
		public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
		/// <summary>
		/// DateTime marshals to and from COM as an OLE DATE, which is a double counting days, so
		/// precision finer than the DATE format can hold is not preserved.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
		public virtual extern DateTime get_AuditDate();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
		public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
		public virtual extern string get_AuditId();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
		public virtual extern void set_AuditTime([In, Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
		public virtual extern int get_AuditTime();
		/// <summary>
		/// Currency marshaling converts decimal to COM CURRENCY, a 64-bit integer scaled by 10,000.
		/// For example, 1234.5 travels as 12345000, only four fractional digits survive, and
		/// magnitudes beyond roughly 922 trillion cannot be represented. The same rule applies to
		/// every Currency property below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
		public virtual extern void set_BoContAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[return: MarshalAs(UnmanagedType.Currency)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
		public virtual extern decimal get_BoContAmt();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
		public virtual extern void set_BoContRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[return: MarshalAs(UnmanagedType.Currency)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
		public virtual extern decimal get_BoContRate();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
		public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
		public virtual extern string get_DiNo();
		/// <summary>
		/// ExtraData is marshaled as an interface pointer, so what crosses the boundary is a
		/// reference to a COM object rather than a serialized value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
		public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
		public virtual extern QSSDictionary get_ExtraData();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
		public virtual extern void set_IsEmpty([In, Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
		public virtual extern bool get_IsEmpty();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
		public virtual extern void set_MembCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
		public virtual extern string get_MembCode();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		public virtual extern void set_RetAcctCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		public virtual extern string get_RetAcctCode();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		public virtual extern void set_RetBaseSalary([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[return: MarshalAs(UnmanagedType.Currency)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		public virtual extern decimal get_RetBaseSalary();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		public virtual extern void set_RetContAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[return: MarshalAs(UnmanagedType.Currency)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		public virtual extern decimal get_RetContAmt();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		public virtual extern void set_RetContCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		public virtual extern string get_RetContCode();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		public virtual extern void set_RetGross([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[return: MarshalAs(UnmanagedType.Currency)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		public virtual extern decimal get_RetGross();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		public virtual extern void set_RetPayCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		public virtual extern string get_RetPayCode();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		public virtual extern void set_RetRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[return: MarshalAs(UnmanagedType.Currency)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		public virtual extern decimal get_RetRate();
		/// <summary>
		/// SeqNo, ServBegan and ServEnded are plain BSTR strings, so these declarations impose no
		/// numeric or date format on their contents.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		public virtual extern void set_SeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		public virtual extern string get_SeqNo();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
		public virtual extern void set_ServBegan([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
		public virtual extern string get_ServBegan();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
		public virtual extern void set_ServEnded([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
		public virtual extern string get_ServEnded();
		/// <summary>
		/// Ssn and Ssn0 have separate DispIds and are independent int values. Setting one does not
		/// touch the other through these declarations.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		public virtual extern void set_Ssn([In, Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		public virtual extern int get_Ssn();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		public virtual extern void set_Ssn0([In, Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		public virtual extern int get_Ssn0();
		/// <summary>
		/// Tag has three accessors on one DispId. let_ maps to property-put (assign a value) and
		/// set_ maps to property-put-by-reference (assign an object reference).
		/// UnmanagedType.Struct marshals the object as a VARIANT, so it can hold any type a VARIANT
		/// supports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		public virtual extern object get_Tag();
		/// <summary>
		/// The format string is passed by ref alongside the call, and the result comes back as a
		/// BSTR converted to a managed string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
		public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// S supplies the text to parse and strDataFormat names its format. Both are [In, Out] ref,
		/// so the COM side may rewrite either variable on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
		public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// The extern event is wired through COM connection points. Adding a handler advises a sink
		/// for __STRS on the COM object, and the handler runs whenever that object calls
		/// PropertyChanged on its sinks.
		/// </summary>
		public virtual extern event __STRS_PropertyChangedEventHandler PropertyChanged;
	}
}
