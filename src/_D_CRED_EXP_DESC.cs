/*
 * Declares a COM interface through which managed code reads and writes one record's fields on a
 * COM object. Each field is a get_/set_ method pair that shares one DispId, so late-bound callers
 * see the pair as a single property. Setters take their value by ref with [In][Out], so the COM
 * side may write back into the caller's variable. Strings cross as BSTRs, ExtraData as an
 * interface pointer and Tag as a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;


namespace PERPAY
{
	/// <summary>
	/// ComImport means the runtime supplies no implementation and every call goes to the COM
	/// object. Without an InterfaceType attribute the interface is dual, so calls also bind by
	/// vtable slot: reordering, adding or removing members shifts the slots and breaks calls.
	/// </summary>
	[ComImport]
	[Guid("52BA35EE-0368-4BAA-B5D3-584AFBA41BBE")]
	[TypeLibType(4304)]
	public interface _D_CRED_EXP_DESC
	{
		[SpecialName]
		[DispId(1745027085)]
		void set_CdedAuditDate([In][Out] ref DateTime p0);

		[SpecialName]
		[DispId(1745027085)]
		DateTime get_CdedAuditDate();

		[SpecialName]
		[DispId(1745027084)]
		void set_CdedAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CdedAuditId();

		[SpecialName]
		[DispId(1745027083)]
		void set_CdedAuditTime([In][Out] ref int p0);

		[SpecialName]
		[DispId(1745027083)]
		int get_CdedAuditTime();

		[SpecialName]
		[DispId(1745027082)]
		void set_CdedAutoLoadFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CdedAutoLoadFlag();

		[SpecialName]
		[DispId(1745027081)]
		void set_CdedCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CdedCode();

		[SpecialName]
		[DispId(1745027080)]
		void set_CdedDesc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CdedDesc();

		[SpecialName]
		[DispId(1745027079)]
		void set_CdedRfuFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CdedRfuFlag();

		[SpecialName]
		[DispId(1745027078)]
		void set_CdedSeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CdedSeqNo();

		[SpecialName]
		[DispId(1745027077)]
		void set_CdedType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CdedType();

		[SpecialName]
		[DispId(1745027074)]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		[SpecialName]
		[DispId(1745027073)]
		void set_IsEmpty([In][Out] ref bool p0);

		[SpecialName]
		[DispId(1745027073)]
		bool get_IsEmpty();

		/// <summary>
		/// Tag is a VARIANT with both puts: let_ assigns by value and set_ assigns an object
		/// reference. Both share Tag's DispId.
		/// </summary>
		[SpecialName]
		[DispId(1745027072)]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[SpecialName]
		[DispId(1745027072)]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// strDataFormat is passed by ref, so the callee may change the caller's string. FromString
		/// takes the same format argument alongside the input text S.
		/// </summary>
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		[DispId(1610809362)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
