/*
 * Declares a managed wrapper class for a COM object. Every member is extern, and the runtime
 * implements each one by forwarding the call to the COM instance, so no logic or state lives in
 * this class. Each field of the record is a get_/set_ method pair that shares one DispId, with
 * values marshaled as BSTR, CURRENCY, DATE, VARIANT or interface pointers. AsString and FromString
 * move the whole object to and from text in a format the caller names. PropertyChanged is raised
 * from the COM event source interface, and the class has no fields, so every read reaches the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace PERPAY
{

	/// <summary>
	/// ComImport together with the Guid makes constructing this class create the COM object with
	/// that class identifier. The ComSourceInterfaces string lists event source interfaces
	/// separated by null characters, and the list ends with a double null.
	/// </summary>
	[ComImport, TypeLibType((short) 2), Guid("85FF27CE-B3D4-40B3-8D06-B471FA8C0A46"), ComSourceInterfaces("PERPAY.__D_PAY_CONT_HDR\x0000\x0000"), ClassInterface((short) 0)]
	public class D_PAY_CONT_HDRClass : _D_PAY_CONT_HDR, D_PAY_CONT_HDR, __D_PAY_CONT_HDR_Event
	{
		/// <summary>
		/// Returns the dictionary as a COM interface pointer wrapped for managed use.
		/// </summary>
		[SpecialName, DispId(0x6803031C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSKernel.QSSDictionary get_ExtraData();
		/// <summary>
		/// The value goes by ref with In and Out, so callers must pass a variable, and whatever the
		/// COM side leaves in it is copied back after the call.
		/// </summary>
		[DispId(0x6803031C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSKernel.QSSDictionary p0);
		/// <summary>
		/// decimal crosses as OLE CURRENCY, a 64-bit integer scaled by 10,000, which keeps four
		/// decimal places. For example, 12.34 travels as 123400. A decimal outside CURRENCY's range
		/// fails during marshaling before the COM object is reached.
		/// </summary>
		[SpecialName, DispId(0x6803031B), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_HAdjPaid();
		[DispId(0x6803031B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_HAdjPaid([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);
		/// <summary>
		/// DateTime crosses as an OLE DATE, a double counting days from 30 December 1899. For
		/// example, noon on 31 December 1899 is 1.5.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803031A)]
		public virtual extern DateTime get_HAuditDate();
		[SpecialName, DispId(0x6803031A), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_HAuditDate([In, Out] ref DateTime p0);
		/// <summary>
		/// Strings cross as BSTRs. A null managed string passes as a null BSTR, which is different
		/// from an empty one.
		/// </summary>
		[SpecialName, DispId(0x68030319), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_HAuditId();
		[DispId(0x68030319), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_HAuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		/// <summary>
		/// A plain 32-bit integer that crosses without conversion. The shown code gives it no unit
		/// or range.
		/// </summary>
		[SpecialName, DispId(0x68030318), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_HAuditTime();
		[DispId(0x68030318), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_HAuditTime([In, Out] ref int p0);
		[DispId(0x68030317), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_HContractNo();
		[DispId(0x68030317), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_HContractNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030316)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_HContractNoRev();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030316), SpecialName]
		public virtual extern void set_HContractNoRev([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030315), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_HContractPay();
		[SpecialName, DispId(0x68030315), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_HContractPay([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal p0);
		/// <summary>
		/// Setters are matched to getters by DispId, not by declaration order, so declaring the
		/// setter before the getter here does not change which property it writes.
		/// </summary>
		[DispId(0x68030314), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_HContractType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030314)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_HContractType();
		[SpecialName, DispId(0x68030313), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_HDiSsn();
		[SpecialName, DispId(0x68030313), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_HDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030312), SpecialName]
		public virtual extern string get_HDist1();
		[DispId(0x68030312), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_HDist1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030311), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_HDist2();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030311)]
		public virtual extern void set_HDist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// Like the other int members, this value is passed as-is, and any meaning of its values is
		/// decided on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030310), SpecialName]
		public virtual extern int get_HFirstUpload();
		[SpecialName, DispId(0x68030310), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_HFirstUpload([In, Out] ref int p0);
		[SpecialName, DispId(0x6803030F), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_HFtdPaid();
		[DispId(0x6803030F), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_HFtdPaid([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[DispId(0x6803030E), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_HLastCheckAmount();
		[DispId(0x6803030E), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_HLastCheckAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803030D)]
		public virtual extern DateTime get_HLastCheckDate();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803030D)]
		public virtual extern void set_HLastCheckDate([In, Out] ref DateTime p0);
		[DispId(0x6803030C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern int get_HLastCheckNum();
		[DispId(0x6803030C), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_HLastCheckNum([In, Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803030B), SpecialName]
		public virtual extern int get_HLastUpload();
		[DispId(0x6803030B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_HLastUpload([In, Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803030A)]
		public virtual extern void set_HMf([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803030A), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_HMf();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030309), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_HRfu();
		[DispId(0x68030309), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_HRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030308), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern int get_HSsn();
		[DispId(0x68030308), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void set_HSsn([In, Out] ref int p0);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030307)]
		public virtual extern int get_HSsn0();
		[SpecialName, DispId(0x68030307), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_HSsn0([In, Out] ref int p0);
		[DispId(0x68030306), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern int get_HSsn1();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030306)]
		public virtual extern void set_HSsn1([In, Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030305), SpecialName]
		public virtual extern int get_HSsn10();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030305)]
		public virtual extern void set_HSsn10([In, Out] ref int p0);
		[DispId(0x68030304), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_HStatus();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030304), SpecialName]
		public virtual extern void set_HStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030303), SpecialName]
		public virtual extern string get_HYear();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030303), SpecialName]
		public virtual extern void set_HYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030302)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_HYear2();
		[DispId(0x68030302), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_HYear2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// bool crosses as VARIANT_BOOL, where true is -1 and false is 0. The runtime converts both
		/// ways.
		/// </summary>
		[DispId(0x68030301), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsEmpty();
		[SpecialName, DispId(0x68030301), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_IsEmpty([In, Out] ref bool p0);
		/// <summary>
		/// Returns a VARIANT converted to object, so the result may be a boxed value, a string, a
		/// COM object wrapper, or null for an empty VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030300)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		/// <summary>
		/// let_ and set_ share one DispId. let_ is the by-value assignment and set_ is the
		/// object-reference assignment, so callers storing a COM object should use set_.
		/// </summary>
		[DispId(0x68030300), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
		/// <summary>
		/// The by-reference counterpart of let_Tag. The argument still goes by ref, so a variable
		/// is required.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030300), SpecialName]
		public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
		/// <summary>
		/// Returns a BSTR built by the COM object according to strDataFormat. A failing HRESULT
		/// from this or any other member surfaces as a managed exception rather than a return code.
		/// </summary>
		[DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
		/// <summary>
		/// Takes the text S and a format argument of the same kind AsString uses, and returns no
		/// value. Both arguments are ref, so the COM side can rewrite the caller's strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
		public virtual extern void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// The add and remove accessors are extern too. Subscribing hooks a handler into the COM
		/// source interface named in ComSourceInterfaces, and the handler runs when the COM object
		/// raises PropertyChanged.
		/// </summary>
		public virtual extern event __D_PAY_CONT_HDR_PropertyChangedEventHandler PropertyChanged;
	}
}
