/*
 * Declares a creatable COM coclass as an extern .NET class, forwarding each member call to the COM
 * object registered under the Guid. Its fields carry an Mrs prefix and use their own DispId
 * numbering. For example, ExtraData is 1745027081 here but 1745027076 in the M_REFUSAL_REASON and
 * M_REPORT_CODE classes. Paired get_/set_ methods share a DispId, and PropertyChanged is raised
 * from the __M_RET_SYSTEM source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// ComImport plus the Guid binds this class to the COM implementation, and FCanCreate allows
	/// direct creation.
	/// </summary>
	[ComSourceInterfaces("PERPAY.__M_RET_SYSTEM\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("CDB1E640-6016-4DA9-9C1F-51C41EC5C487")]
	[ComImport]
	public class M_RET_SYSTEMClass : _M_RET_SYSTEM, M_RET_SYSTEM, __M_RET_SYSTEM_Event
	{
		/// <summary>
		/// DispIds are per-type, so they must be taken from this class's own type library, not
		/// copied from the sibling classes.
		/// </summary>
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref global::QSSKernel.QSSDictionary p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern global::QSSKernel.QSSDictionary get_ExtraData();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsEmpty();
		/// <summary>
		/// The audit stamp is split into MrsAuditDate (DateTime), MrsAuditId (BSTR) and
		/// MrsAuditTime (int), each with its own DispId.
		/// </summary>
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_MrsAuditDate([In][Out] ref DateTime p0);
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime get_MrsAuditDate();
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_MrsAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MrsAuditId();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_MrsAuditTime([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern int get_MrsAuditTime();
		/// <summary>
		/// MrsCode is an int, while MrsCoding is a string. In the sibling classes the code property
		/// is a string.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_MrsCode([In][Out] ref int p0);
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_MrsCode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern void set_MrsCoding([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MrsCoding();
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_MrsName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MrsName();
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_MrsNameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027073)]
		public virtual extern string get_MrsNameAbbr();
		/// <summary>
		/// let_Tag and set_Tag are the two put forms of one VARIANT property and share DispId
		/// 1745027072 with get_Tag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object get_Tag();
		/// <summary>
		/// AsString and FromString keep DispIds 1610809359 and 1610809360, the same as in the other
		/// two classes, so they sit outside this type's property numbering.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// PropertyChanged has no .NET backing store, and subscribing goes through the COM
		/// connection point.
		/// </summary>
		public virtual extern event __M_RET_SYSTEM_PropertyChangedEventHandler PropertyChanged;
	}
}
