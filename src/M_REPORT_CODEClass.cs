/*
 * Gives .NET code a typed wrapper over a creatable COM coclass. It has the same member set and the
 * same DispIds as M_REFUSAL_REASONClass: audit stamp, code, Dist, ExtraData, IsEmpty, Name,
 * NameAbbr, Tag, and text conversion. Every method is an extern InternalCall forward, so the
 * behaviour lives entirely in the COM object identified by the Guid. Getters and setters meet on a
 * shared DispId, and changes surface through the PropertyChanged event from __M_REPORT_CODE.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// The ComSourceInterfaces string lists the event source interface. ClassInterfaceType.None
	/// exposes the class only through the interfaces it implements.
	/// </summary>
	[ComSourceInterfaces("PERPAY.__M_REPORT_CODE\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("23A5CB51-D3C3-47AB-A48D-D630FE8686C5")]
	[ComImport]
	public class M_REPORT_CODEClass : _M_REPORT_CODE, M_REPORT_CODE, __M_REPORT_CODE_Event
	{
		/// <summary>
		/// The date travels as a DateTime by reference in both directions, so the callee can
		/// overwrite the caller's variable.
		/// </summary>
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_AuditDate([In][Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern DateTime get_AuditDate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AuditId();
		/// <summary>
		/// AuditTime is an int, separate from AuditDate. The time of day is not folded into the
		/// DateTime here.
		/// </summary>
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
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Dist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Dist();
		/// <summary>
		/// ExtraData is exchanged as a COM interface reference, not a value.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref global::QSSKernel.QSSDictionary p0);
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::QSSKernel.QSSDictionary get_ExtraData();
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern bool get_IsEmpty();
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_NameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_NameAbbr();
		/// <summary>
		/// The three Tag members share DispId 1745027072 as one dispatch property: let_Tag and
		/// set_Tag are its two put forms and get_Tag reads it. The value crosses as a VARIANT.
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
		/// AsString renders the object as text in the format named by strDataFormat. That argument
		/// is passed by reference and may be written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// Both arguments are In/Out BSTRs, so the COM side can also modify S and strDataFormat.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Handlers attach through the COM connection point, not through a .NET delegate field.
		/// </summary>
		public virtual extern event __M_REPORT_CODE_PropertyChangedEventHandler PropertyChanged;
	}
}
