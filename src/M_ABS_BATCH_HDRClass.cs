/*
 * Declares the managed face of a creatable COM coclass. Every member is extern, so the runtime
 * forwards each call to the COM object built from the Guid, not to any C# body. Each property
 * appears as a get_/set_ pair sharing one DispId, the object converts to and from text through
 * AsString and FromString, and PropertyChanged reaches handlers through the COM source interface.
 */
using System;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// Calling new on this class asks COM to create the coclass with this Guid.
	/// ClassInterfaceType.None means members are reached only through the listed interfaces, and
	/// the double-null-terminated ComSourceInterfaces string names the one outgoing interface that
	/// backs PropertyChanged.
	/// </summary>
	[ComImport, Guid("9BD0F906-E6F0-4AC7-9582-C870FE581483"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("PERPAY.__M_ABS_BATCH_HDR\0\0")]
	public class M_ABS_BATCH_HDRClass : _M_ABS_BATCH_HDR, M_ABS_BATCH_HDR, __M_ABS_BATCH_HDR_Event
	{
		/// <summary>
		/// A getter and setter for one property share a DispId, so late-bound callers reach both
		/// through the same dispatch id. The argument is In and Out by ref, so the callee may write
		/// a value back into it.
		/// </summary>
		[DispId(1745027094)]
		public virtual extern void set_AddAuditDate([In][Out] ref DateTime p0);
		[DispId(1745027094)]
		public virtual extern DateTime get_AddAuditDate();
		[DispId(1745027093)]
		public virtual extern void set_AddAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AddAuditId();
		[DispId(1745027092)]
		public virtual extern void set_AddAuditTime([In][Out] ref int p0);
		[DispId(1745027092)]
		public virtual extern int get_AddAuditTime();
		[DispId(1745027091)]
		public virtual extern void set_Batch([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Batch();
		[DispId(1745027090)]
		public virtual extern void set_ChangeAuditDate([In][Out] ref DateTime p0);
		[DispId(1745027090)]
		public virtual extern DateTime get_ChangeAuditDate();
		[DispId(1745027089)]
		public virtual extern void set_ChangeAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ChangeAuditId();
		[DispId(1745027088)]
		public virtual extern void set_ChangeAuditTime([In][Out] ref int p0);
		[DispId(1745027088)]
		public virtual extern int get_ChangeAuditTime();
		[DispId(1745027087)]
		public virtual extern void set_CloseAuditDate([In][Out] ref DateTime p0);
		[DispId(1745027087)]
		public virtual extern DateTime get_CloseAuditDate();
		[DispId(1745027086)]
		public virtual extern void set_CloseAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CloseAuditId();
		[DispId(1745027085)]
		public virtual extern void set_CloseAuditTime([In][Out] ref int p0);
		[DispId(1745027085)]
		public virtual extern int get_CloseAuditTime();
		[DispId(1745027082)]
		public virtual extern void set_DiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DiNo();
		/// <summary>
		/// ExtraData is marshalled as a COM interface pointer rather than as a BSTR or VARIANT.
		/// </summary>
		[DispId(1745027081)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSDictionary get_ExtraData();
		[DispId(1745027080)]
		public virtual extern void set_InUse([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_InUse();
		[DispId(1745027079)]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);
		[DispId(1745027079)]
		public virtual extern bool get_IsEmpty();
		[DispId(1745027078)]
		public virtual extern void set_PostAuditDate([In][Out] ref DateTime p0);
		[DispId(1745027078)]
		public virtual extern DateTime get_PostAuditDate();
		[DispId(1745027077)]
		public virtual extern void set_PostAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PostAuditId();
		[DispId(1745027076)]
		public virtual extern void set_PostAuditTime([In][Out] ref int p0);
		[DispId(1745027076)]
		public virtual extern int get_PostAuditTime();
		[DispId(1745027075)]
		public virtual extern void set_RfuFlag2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RfuFlag2();
		[DispId(1745027074)]
		public virtual extern void set_Status([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Status();
		/// <summary>
		/// Tag is a VARIANT with two setters on one DispId. let_Tag is the by-value property put,
		/// and set_Tag is the by-reference put used when assigning an object.
		/// </summary>
		[DispId(1745027073)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027073)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		/// <summary>
		/// TotalHours travels as COM CURRENCY, a 64-bit integer scaled by 10,000, so only four
		/// decimal places survive; for example, 7.5 is carried as 75000.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern void set_TotalHours([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_TotalHours();
		[DispId(1610809370)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// FromString returns nothing, so its effect shows only in the object's state or in the ref
		/// arguments the callee may overwrite.
		/// </summary>
		[DispId(1610809371)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Adding a handler makes the runtime subscribe through a COM connection point for the
		/// source interface named in the class attributes.
		/// </summary>
		public virtual extern event __M_ABS_BATCH_HDR_PropertyChangedEventHandler PropertyChanged;
	}
}
