/*
 * Declares a COM-imported wrapper class with no managed bodies: the runtime forwards every
 * property accessor, the two string conversion methods and the change event to an unmanaged COM
 * object. Each property appears as a get_ and set_ pair sharing one dispatch id. Setters take
 * their value by reference, so callers must pass a variable rather than a literal. Strings cross
 * as BSTRs, Tag as a VARIANT and ExtraData as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// Because of ComImport, new on this class asks COM to create the object registered under this
	/// Guid, so the Guid must match that registration. ClassInterface None generates no class
	/// interface, so callers go through the listed interfaces. The null-separated
	/// ComSourceInterfaces string ties PropertyChanged to the event source interface.
	/// </summary>
	[TypeLibType(2)]
	[Guid("E9409262-7250-4918-8BA4-7C55CFD7AFC2")]
	[ComImport]
	[ComSourceInterfaces("PERPAY.__M_DEGREE_TYPE\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class M_DEGREE_TYPEClass : _M_DEGREE_TYPE, M_DEGREE_TYPE, __M_DEGREE_TYPE_Event
	{
		/// <summary>
		/// The getter and setter of each property share one dispatch id, here 1745027083. If an id
		/// drifts from the COM type information, late-bound calls reach the wrong member or fail.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern void set_AuditDate([Out][In] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern DateTime get_AuditDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern void set_AuditId([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AuditId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern void set_AuditTime([Out][In] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern int get_AuditTime();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern void set_code([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_code();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_Dist([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Dist();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface)][Out][In] ref QSSDictionary p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSDictionary get_ExtraData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern void set_IsEmpty([Out][In] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern bool get_IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern void set_Name([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern void set_NameAbbr([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_NameAbbr();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct)][Out][In] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();

		/// <summary>
		/// let_Tag, set_Tag and get_Tag share one dispatch id. COM keeps the by-value and
		/// by-reference assignment forms of a VARIANT property apart, so use the one the object
		/// expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)][Out][In] ref object p0);

		/// <summary>
		/// AsString and FromString use ids outside the property range. The format goes by reference
		/// as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)][Out][In] ref string strDataFormat);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)][Out][In] ref string S, [MarshalAs(UnmanagedType.BStr)][Out][In] ref string strDataFormat);

		/// <summary>
		/// Adding or removing a handler goes through the COM event source, not a managed delegate
		/// field.
		/// </summary>
		public virtual extern event __M_DEGREE_TYPE_PropertyChangedEventHandler PropertyChanged;
	}
}
