/*
 * Declares the managed face of another creatable COM coclass, with the same shape as the batch
 * header class. Extern get_/set_ pairs share a DispId for each property, AsString and FromString
 * convert the object to and from text in a named format, and PropertyChanged is raised from the
 * COM side.
 */
using System;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// The Guid picks the coclass that new creates. ClassInterfaceType.None exposes members only
	/// through the listed interfaces, and the ComSourceInterfaces entry links PropertyChanged to
	/// its outgoing interface.
	/// </summary>
	[ComImport, Guid("8FB1D2F4-7B3F-4FCB-94CE-B2FBE6CC3D66"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PERPAY.__M_ABS_REASON\0\0")]
	public class M_ABS_REASONClass : _M_ABS_REASON, M_ABS_REASON, __M_ABS_REASON_Event
	{
		/// <summary>
		/// The accessors for one property share a DispId, and the In/Out ref argument lets the
		/// callee change the caller's variable.
		/// </summary>
		[DispId(1745027085)]
		public virtual extern void set_AuditDate([In][Out] ref DateTime p0);
		[DispId(1745027085)]
		public virtual extern DateTime get_AuditDate();
		[DispId(1745027084)]
		public virtual extern void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AuditId();
		[DispId(1745027083)]
		public virtual extern void set_AuditTime([In][Out] ref int p0);
		[DispId(1745027083)]
		public virtual extern int get_AuditTime();
		/// <summary>
		/// The property name code is lowercase as declared, and late-bound callers reach it by its
		/// DispId.
		/// </summary>
		[DispId(1745027082)]
		public virtual extern void set_code([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_code();
		[DispId(1745027079)]
		public virtual extern void set_Dist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Dist();
		/// <summary>
		/// ExtraData crosses as a COM interface pointer to a QSSDictionary, not as text.
		/// </summary>
		[DispId(1745027078)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSDictionary get_ExtraData();
		[DispId(1745027077)]
		public virtual extern void set_Index1([In][Out] ref int p0);
		[DispId(1745027077)]
		public virtual extern int get_Index1();
		[DispId(1745027076)]
		public virtual extern void set_Index2([In][Out] ref int p0);
		[DispId(1745027076)]
		public virtual extern int get_Index2();
		[DispId(1745027075)]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);
		[DispId(1745027075)]
		public virtual extern bool get_IsEmpty();
		[DispId(1745027074)]
		public virtual extern void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();
		[DispId(1745027073)]
		public virtual extern void set_NameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_NameAbbr();
		/// <summary>
		/// let_Tag and set_Tag share a DispId. The first is the by-value put for plain values, and
		/// the second is the by-reference put for assigning objects into the VARIANT.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027072)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		/// <summary>
		/// The format string is passed by ref as a BSTR, so the callee may change the caller's
		/// copy.
		/// </summary>
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		[DispId(1610809362)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Handlers attach through a COM connection point and run when the COM object raises the
		/// event.
		/// </summary>
		public virtual extern event __M_ABS_REASON_PropertyChangedEventHandler PropertyChanged;
	}
}
