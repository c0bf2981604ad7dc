/*
 * Wraps a second COM record object with the same shape as the other wrapper. Fields are read and
 * written through extern get_/set_ pairs that share a DispId, AsString and FromString handle text
 * conversion, and there is a PropertyChanged event. Besides strings, integers, a date and a Tag
 * variant, three decimal fields are passed as OLE CURRENCY. Constructing the class creates the COM
 * object from its Guid, and the runtime forwards every call to that object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// The Guid identifies the COM class to create. With ClassInterfaceType.None, calls go through
	/// the listed interfaces. The source-interface list is separated by null characters and ends
	/// with a doubled null.
	/// </summary>
	[ComImport, Guid("C72CA202-59A1-49EC-8DB4-81F4F6FE3C78"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PERPAY.__D_LABOR_HIST\0\0")]
	public class D_LABOR_HISTClass : _D_LABOR_HIST, D_LABOR_HIST, __D_LABOR_HIST_Event
	{
		/// <summary>
		/// ExtraData moves as an interface pointer. The getter hands back the dictionary wrapped by
		/// the runtime as a QSSDictionary, not a copied set of entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSDictionary get_ExtraData();

		/// <summary>
		/// The bool is marshaled as a COM VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		public virtual extern void set_IsEmpty([In][Out] ref bool pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		public virtual extern bool get_IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern void set_PlhAcctclass([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PlhAcctclass();

		/// <summary>
		/// The date travels as an OLE Automation DATE, a double whose whole part counts days.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern void set_PlhAuditDate([In][Out] ref DateTime pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern DateTime get_PlhAuditDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern void set_PlhAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PlhAuditId();

		/// <summary>
		/// AuditTime and the other int fields are 32-bit, so they are bounded by Int32.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern void set_PlhAuditTime([In][Out] ref int pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern int get_PlhAuditTime();

		/// <summary>
		/// decimal here is marshaled as OLE CURRENCY, a 64-bit integer scaled by 10,000. For
		/// example, 7.5 travels as 75000 and reads back as 7.5. Only four decimal places survive,
		/// so a value such as 1.23456 cannot arrive intact, and values beyond about ±922 trillion
		/// do not fit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern void set_PlhDays([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_PlhDays();

		/// <summary>
		/// Strings travel as BSTR, and each getter returns a fresh managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern void set_PlhDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PlhDiNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		public virtual extern void set_PlhDiSsn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PlhDiSsn();

		/// <summary>
		/// PlhGross has the same CURRENCY scale and range limits as PlhDays.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern void set_PlhGross([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_PlhGross();

		/// <summary>
		/// PlhHours also passes through CURRENCY: 40.25 travels as 402500.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_PlhHours([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_PlhHours();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern void set_PlhPayType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PlhPayType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern void set_PlhSsn([In][Out] ref int pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern int get_PlhSsn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern void set_PlhSsn0([In][Out] ref int pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern int get_PlhSsn0();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern void set_PlhYrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pRHS);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PlhYrNo();

		/// <summary>
		/// let_Tag puts a value, set_Tag puts an object reference, and get_Tag reads. All three
		/// share one DispId and marshal Tag as a VARIANT, so Tag can only hold types a VARIANT
		/// supports.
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
		/// strDataFormat is passed by ref, so a variable must be supplied; FromString likewise
		/// takes both its text and its format by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Subscribing connects to the COM object's event source named in ComSourceInterfaces, and
		/// unsubscribing detaches from it.
		/// </summary>
		public virtual extern event __D_LABOR_HIST_PropertyChangedEventHandler PropertyChanged;
	}
}
