/*
 * Declares a managed wrapper for a second COM class, built on the same pattern. Each extern
 * InternalCall member forwards to the COM object. Paired get_/set_ methods share a DispId per
 * property, with ids running from 1745027081 down to 1745027072. Events arrive through the
 * PropertyChanged source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// The Guid is the COM class id used when an instance is created. ClassInterface None generates
	/// no class interface, so members are reached through the listed interfaces.
	/// </summary>
	[ComImport]
	[ClassInterface((short) 0)]
	[ComSourceInterfaces("PERPAY.__M_CONTROL_GROUP\0\0")]
	[Guid("F1F472FC-02E2-47B2-865C-CE17F6C16A39")]
	[TypeLibType((short) 2)]
	public class M_CONTROL_GROUPClass : _M_CONTROL_GROUP, M_CONTROL_GROUP, __M_CONTROL_GROUP_Event
	{
		/// <summary>
		/// ExtraData has the highest property DispId here, and both accessors pass a
		/// QSSKernel.QSSDictionary interface pointer rather than a value.
		/// </summary>
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSKernel.QSSDictionary get_ExtraData();

		/// <summary>
		/// IsEmpty is writable as well as readable. Setting it goes through the same DispId as
		/// reading it, and the COM object decides what the flag affects.
		/// </summary>
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_IsEmpty();

		/// <summary>
		/// The McgAudit date, id and time are three separate properties, each with its own DispId.
		/// Callers setting an audit stamp write them one at a time.
		/// </summary>
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_McgAuditDate([In][Out] ref DateTime p0);

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern DateTime get_McgAuditDate();

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_McgAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_McgAuditId();

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_McgAuditTime([In][Out] ref int p0);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_McgAuditTime();

		/// <summary>
		/// McgDiNo, McgGroup, McgName and McgNameAbbr are all BSTR properties. Their ref In/Out
		/// setters let the COM side rewrite the caller's string.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_McgDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_McgDiNo();

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_McgGroup([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_McgGroup();

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_McgName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_McgName();

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_McgNameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_McgNameAbbr();

		/// <summary>
		/// Tag has three accessors on DispId 1745027072. let_Tag assigns by value and set_Tag
		/// assigns by reference, which matters when the VARIANT holds an object.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();

		/// <summary>
		/// AsString returns a BSTR produced by the COM object for the given format. FromString
		/// takes the text S together with a format, both by reference.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Handlers added to PropertyChanged are attached to the COM source interface
		/// __M_CONTROL_GROUP and are called when the COM object fires it.
		/// </summary>
		public virtual extern event __M_CONTROL_GROUP_PropertyChangedEventHandler PropertyChanged;
	}
}
