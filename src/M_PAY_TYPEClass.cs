/*
 * Wraps a COM class whose pay-type record holds a code, kind, name, abbreviation, audit stamp,
 * extra dictionary, an empty flag and a free-form tag. Every member is an extern InternalCall
 * stub, so the runtime forwards each call to the COM object and no logic runs in .NET. Getter and
 * setter pairs share one DispId, which makes them the read and write sides of a single COM
 * property. FromString and AsString move the whole record to and from text, and PropertyChanged is
 * raised from the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// ComImport with this Guid makes `new M_PAY_TYPEClass()` activate the registered COM class.
	/// ClassInterfaceType.None stops .NET from generating an extra class interface, and
	/// ComSourceInterfaces names the outgoing interface that the event below attaches to.
	/// </summary>
	[ComImport, ComSourceInterfaces("PERPAY.__M_PAY_TYPE\0\0"), Guid("521C9C0E-0F62-486E-8DD5-BE68C0ADD549")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class M_PAY_TYPEClass : _M_PAY_TYPE, M_PAY_TYPE, __M_PAY_TYPE_Event
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern void set_code([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// Shares set_code's DispId, and the BStr marshaling converts between .NET strings and COM
		/// BSTRs on every call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_code();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern void set_Kind([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Kind();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern void set_NameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_NameAbbr();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();
		
		/// <summary>
		/// The dictionary crosses as a COM interface pointer rather than as a .NET object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSKernel.QSSDictionary get_ExtraData();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AuditId();
		
		/// <summary>
		/// DateTime is marshaled as a COM DATE, while the audit time of day travels separately as
		/// an int through AuditTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern void set_AuditDate([In][Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern DateTime get_AuditDate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern void set_AuditTime([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern int get_AuditTime();
		
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern bool get_IsEmpty();
		
		/// <summary>
		/// let_Tag and set_Tag share one DispId, following the COM split between assigning a value
		/// and assigning an object reference to a VARIANT property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		/// <summary>
		/// Because strDataFormat is passed by ref, the COM side can write back to the caller's
		/// variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Handlers are attached through the source interface named on the class, so the COM object
		/// raises this event.
		/// </summary>
		public virtual extern event __M_PAY_TYPE_PropertyChangedEventHandler PropertyChanged;
	}
}
