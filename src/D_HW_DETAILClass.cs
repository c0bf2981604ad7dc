/*
 * Exposes a COM record object to managed code. Creating it with new starts the COM object. Each
 * field is read and written through a get_/set_ method pair, AsString and FromString convert the
 * object to and from text, and PropertyChanged reports events from the COM side. Every method is
 * extern with no managed body, so the runtime forwards each call to the COM object. A getter and
 * its setter share one DispId, which a late-bound caller sees as a single property.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// The Guid is the class identifier the runtime uses when new creates the COM object.
	/// ClassInterfaceType.None generates no class interface, so calls go through the interfaces in
	/// the base list. The ComSourceInterfaces string names the outgoing event interface: entries
	/// are separated by null characters and the list ends with a doubled null.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("41B8BB13-D7A4-4B99-A90A-E9B40A59D4ED"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PERPAY.__D_HW_DETAIL\0\0")]
	public class D_HW_DETAILClass : _D_HW_DETAIL, D_HW_DETAIL, __D_HW_DETAIL_Event
	{
		/// <summary>
		/// Every setter takes its value by ref, marked In and Out. Callers must therefore pass a
		/// variable, not a literal or a property, and anything the COM side writes back lands in
		/// that variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		public virtual extern void set_DhwAuditDate([In][Out] ref DateTime pRHS);

		/// <summary>
		/// DateTime crosses the boundary as an OLE Automation DATE, a double that counts days.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		public virtual extern DateTime get_DhwAuditDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern void set_DhwAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRHS);

		/// <summary>
		/// Strings cross as BSTR values, and a returned BSTR becomes a new managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DhwAuditId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern void set_DhwAuditTime([In][Out] ref int pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern int get_DhwAuditTime();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern void set_DhwData([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DhwData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern void set_DhwDiSeq([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DhwDiSeq();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern void set_DhwDiSsn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DhwDiSsn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern void set_DhwSeq([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DhwSeq();

		/// <summary>
		/// These integer fields travel as 32-bit values, so they are limited to the Int32 range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		public virtual extern void set_DhwSsn([In][Out] ref int pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		public virtual extern int get_DhwSsn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern void set_DhwSsn0([In][Out] ref int pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern int get_DhwSsn0();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_DhwSsnSeq([In][Out] ref int pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern int get_DhwSsnSeq();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern void set_DhwSsnSeq0([In][Out] ref int pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern int get_DhwSsnSeq0();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern void set_DhwType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DhwType();

		/// <summary>
		/// ExtraData is passed as a COM interface pointer to a QSSDictionary, not as marshaled
		/// data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSDictionary get_ExtraData();

		/// <summary>
		/// The bool crosses as a COM VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern void set_IsEmpty([In][Out] ref bool pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern bool get_IsEmpty();

		/// <summary>
		/// Tag has three accessors on one DispId. let_Tag is the by-value put, set_Tag is the
		/// by-reference put that assigns an object, and get_Tag reads the value. In each, the
		/// object is marshaled as a VARIANT, so it must be a type a VARIANT can hold.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();

		/// <summary>
		/// The format name is passed by ref, like the setters' values, so a variable is required;
		/// the same holds for both arguments of FromString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Adding a handler makes the runtime connect to the event source named in
		/// ComSourceInterfaces, and removing the handler disconnects it.
		/// </summary>
		public virtual extern event __D_HW_DETAIL_PropertyChangedEventHandler PropertyChanged;
	}
}
