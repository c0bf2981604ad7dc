/*
 * Declares a managed wrapper for a COM class. Every member is extern with InternalCall, so the
 * runtime forwards each call to the underlying COM object and no managed body runs. Each property
 * appears as a get_/set_ pair that shares one DispId. Text crosses as BSTR, Tag as a VARIANT and
 * ExtraData as an interface pointer. The PropertyChanged event comes from the source interface
 * named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// ComImport with this Guid makes new instances be created through COM under that class id.
	/// ClassInterface None means no extra class interface is generated, so callers reach members
	/// through the implemented interfaces.
	/// </summary>
	[ComImport]
	[Guid("E71A23A1-6B02-4A96-83F7-6BC2BF5BF867")]
	[ComSourceInterfaces("PERPAY.__M_CONTRACT_TYPE\0\0")]
	[TypeLibType((short) 2)]
	[ClassInterface((short) 0)]
	public class M_CONTRACT_TYPEClass : _M_CONTRACT_TYPE, M_CONTRACT_TYPE, __M_CONTRACT_TYPE_Event
	{
		/// <summary>
		/// set_AuditDate and get_AuditDate share DispId 1745027083, so a late-bound caller reaches
		/// both halves of the property through that one id. The id has to stay matched to the COM
		/// type library. The DateTime is marshalled as a COM date value.
		/// </summary>
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_AuditDate([In][Out] ref DateTime p0);

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern DateTime get_AuditDate();

		/// <summary>
		/// AuditId travels as a BSTR. Because the parameter is ref with In and Out, the COM side
		/// may change the string and that change is copied back into the caller's variable.
		/// </summary>
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AuditId();

		/// <summary>
		/// AuditTime is held as a plain 32-bit integer, separate from AuditDate.
		/// </summary>
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_AuditTime([In][Out] ref int p0);

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_AuditTime();

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_code([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_code();

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Dist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Dist();

		/// <summary>
		/// ExtraData is passed as an interface pointer to a QSSKernel.QSSDictionary, so the getter
		/// and setter hand over references to a live COM object.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSKernel.QSSDictionary get_ExtraData();

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_IsEmpty();

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_NameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_NameAbbr();

		/// <summary>
		/// let_Tag, set_Tag and get_Tag all use DispId 1745027072. COM tells its by-value put (let)
		/// apart from its by-reference put (set), so assigning an object Tag should use set_Tag and
		/// assigning a simple value should use let_Tag.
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
		/// AsString and FromString use method DispIds outside the property id range. Both take the
		/// format string by reference as a BSTR, and FromString also reads its text from S.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Subscribing to PropertyChanged hooks the COM source interface named on the class, so
		/// handlers run when the COM object raises the event.
		/// </summary>
		public virtual extern event __M_CONTRACT_TYPE_PropertyChangedEventHandler PropertyChanged;
	}
}
