/*
 * Wraps a COM coclass in a typed .NET class. Every member is extern with InternalCall, so the
 * runtime sends each call to the COM object created from the Guid below and no C# body runs. Each
 * property is split into a get_ and set_ method that share a DispId, so both address the same
 * dispatch property. AsString and FromString exchange the whole object as text in a caller-chosen
 * format. Property changes reach .NET through the PropertyChanged event, which comes from the
 * __M_REFUSAL_REASON source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// FCanCreate lets clients create the coclass directly. ClassInterfaceType.None generates no
	/// class interface, so callers reach members through the three implemented interfaces.
	/// ComImport makes the Guid, not this declaration, the source of the implementation.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("9856C5B9-FEB5-4EA6-A7C2-7282EEA1EC52")]
	[ComSourceInterfaces("PERPAY.__M_REFUSAL_REASON\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class M_REFUSAL_REASONClass : _M_REFUSAL_REASON, M_REFUSAL_REASON, __M_REFUSAL_REASON_Event
	{
		/// <summary>
		/// The setter takes its value by reference with In and Out, so the COM side may write back
		/// into the caller's variable. Every ref parameter in this class works the same way.
		/// </summary>
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_AuditDate([In][Out] ref DateTime p0);
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime get_AuditDate();
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AuditId();
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_AuditTime([In][Out] ref int p0);
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_AuditTime();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern void set_code([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_code();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_Dist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Dist();
		/// <summary>
		/// ExtraData crosses as a COM interface pointer (UnmanagedType.Interface) rather than being
		/// marshaled field by field.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref global::QSSKernel.QSSDictionary p0);
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::QSSKernel.QSSDictionary get_ExtraData();
		/// <summary>
		/// IsEmpty has a setter as well as a getter, so callers can mark the object empty
		/// themselves rather than only read a computed state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsEmpty();
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern void set_NameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_NameAbbr();
		/// <summary>
		/// let_Tag and set_Tag share the Tag DispId as its two put forms. The value is marshaled as
		/// a VARIANT (UnmanagedType.Struct), so Tag can carry any automation-compatible type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		/// <summary>
		/// strDataFormat names the text form to produce. It is passed by reference, so the COM side
		/// may change it.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)] [In][Out] ref string strDataFormat);
		/// <summary>
		/// FromString loads state from the text S, interpreted according to strDataFormat. It is
		/// the counterpart of AsString, with its own DispId next to it.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string strDataFormat);

		/// <summary>
		/// The extern event has no .NET backing field. Adding a handler attaches it to the COM
		/// connection point named in ComSourceInterfaces.
		/// </summary>
		public virtual extern event __M_REFUSAL_REASON_PropertyChangedEventHandler PropertyChanged;
	}
}
