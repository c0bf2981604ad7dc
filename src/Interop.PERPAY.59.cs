/*
 * Wraps a COM-creatable class whose properties are reached through paired get_ and set_ methods
 * with no managed body, so the runtime forwards every call to the underlying COM object. Creating
 * the class with new makes the runtime activate the COM object identified by the Guid attribute.
 * Strings cross as BSTRs, the date as an automation date, the dictionary as an interface pointer
 * and Tag as a VARIANT. Text conversion goes through AsString and FromString, and change notices
 * come back through the PropertyChanged event, raised from the source interface named on the
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
	#region VOL_DEDSClass

	/// <summary>
	/// ComSourceInterfaces takes a null-separated list of event interface names that ends with an
	/// extra null; the single name here is the source interface whose callbacks back
	/// PropertyChanged.
	/// </summary>
	[ComImport]
	[Guid("EDE20D3A-954B-4C05-B3D0-C03B17DD6F6A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("PERPAY.__VOL_DEDS\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class VOL_DEDSClass : _VOL_DEDS, VOL_DEDS, __VOL_DEDS_Event
	{

		#region VOL_DEDS Property Methods

		/// <summary>
		/// A getter and setter that share one DispId form a single COM property, so keep their
		/// DispIds equal when editing either one. Because the setter's argument is an [In, Out]
		/// ref, the caller's variable can hold a value written back by the COM object after the
		/// call. DateTime is marshalled as an OLE automation date.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		public virtual extern void set_AuditDate([In, Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		public virtual extern  DateTime get_AuditDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_AuditId();

		/// <summary>
		/// AuditTime crosses as a plain 32-bit integer, and nothing on the managed side fixes its
		/// unit or range, so callers must match whatever the COM object expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		public virtual extern void set_AuditTime([In, Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		public virtual extern  int get_AuditTime();

		/// <summary>
		/// ExtraData is passed as a COM interface pointer rather than as a value, with MarshalAs
		/// stating this in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern  QSSKernel.QSSDictionary get_ExtraData();

		/// <summary>
		/// Each string property here uses BStr marshalling in both directions; a null managed
		/// string crosses as a null BSTR, which the COM side may treat differently from an empty
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		public virtual extern void set_Group([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_Group();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		public virtual extern void set_Ident([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_Ident();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		public virtual extern void set_IsEmpty([In, Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		public virtual extern  bool get_IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		public virtual extern void set_Kind([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_Kind();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_Name();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern void set_NameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_NameAbbr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern void set_No([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_No();

		/// <summary>
		/// The three address lines, city, state and zip each have their own DispId and are set one
		/// call at a time; no managed code here combines or checks them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern void set_PayAddr1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_PayAddr1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern void set_PayAddr2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_PayAddr2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern void set_PayAddr3([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_PayAddr3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		public virtual extern void set_PayCity([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_PayCity();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern void set_PayName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_PayName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_PayState([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_PayState();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern void set_PayZip([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_PayZip();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern void set_PaymentCycle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_PaymentCycle();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern void set_PaymentVdNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_PaymentVdNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern void set_Rfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern  string get_Rfu();

		/// <summary>
		/// Tag has three accessors on one DispId: let_Tag assigns by value (COM propput) and
		/// set_Tag assigns by reference (COM propputref), which matters when the VARIANT holds an
		/// object, while get_Tag reads it back. Struct marshalling sends the object as a VARIANT,
		/// so its runtime type decides the VARIANT type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern  object get_Tag();

		#endregion

		#region VOL_DEDS Function Methods

		/// <summary>
		/// AsString returns a BSTR produced by the COM object for the format named in
		/// strDataFormat; the format is passed by reference, so the caller's variable may come back
		/// changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// FromString hands S and strDataFormat to the COM object; both are by-reference BSTRs, so
		/// each must be a variable, not a literal, and either may be rewritten on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		#endregion

		/// <summary>
		/// Subscribing to this extern event makes the runtime connect to the COM object's event
		/// source interface named on the class, and handlers then run when the object raises
		/// PropertyChanged.
		/// </summary>
		public virtual extern event __VOL_DEDS_PropertyChangedEventHandler PropertyChanged;
	}
	#endregion

}
