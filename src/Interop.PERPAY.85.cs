/*
 * Declares two COM-imported dual interfaces through which managed code reads and writes the fields
 * of records held by a COM component, one interface per record type. Each field is a property
 * exposed as a get_/set_ method pair sharing one DispId, and some fields take an int Index to
 * select one element of an indexed property. Both interfaces end with the same shape: an ExtraData
 * dictionary, an IsEmpty flag, a variant Tag with let, set and get forms, and AsString/FromString
 * for turning a whole record into text in a caller-named format and back. No member has a managed
 * body; the runtime forwards every call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// The Guid must equal the interface ID in the component's type library, because the runtime
	/// uses it when casting a COM object to this interface. With no InterfaceType attribute the
	/// interface is dual, so calls go through vtable slots assigned in declaration order, and
	/// moving, adding or removing a member shifts every later slot.
	/// </summary>
	[Guid("874FA6F8-0B5C-4101-A14A-6A649B8ED59C")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _M_ABT_AC_SCHED
	{
		/// <summary>
		/// InternalCall with the Runtime code type means there is no C# body: the runtime marshals
		/// the arguments and invokes the COM method. The value goes in by reference as a BSTR, so
		/// the component receives the caller's variable and may write back into it.
		/// </summary>
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AcsAbbrName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// Shares its DispId with set_AcsAbbrName because both are accessors of one COM property;
		/// the returned BSTR is converted to a managed string.
		/// </summary>
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcsAbbrName();

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a floating-point day count, so the value is
		/// converted on the way in and again on the way out.
		/// </summary>
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AcsAuditDate([In][Out] ref DateTime p0);

		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		DateTime get_AcsAuditDate();

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AcsAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcsAuditId();

		/// <summary>
		/// The audit time is a plain int kept beside the DateTime audit date; its encoding is
		/// whatever the component uses, since nothing here converts it.
		/// </summary>
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AcsAuditTime([In][Out] ref int p0);

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		int get_AcsAuditTime();

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AcsCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcsCode();

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AcsDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcsDiNo();

		/// <summary>
		/// Indexed property: Index picks the element and p1 carries the new value, both by
		/// reference. Nothing here limits Index, so its valid range is whatever the component
		/// accepts.
		/// </summary>
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AcsLvgrp([In][Out] ref int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string p1);

		/// <summary>
		/// The getter of the same indexed property takes only the index, by reference, and returns
		/// that element as a string.
		/// </summary>
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcsLvgrp([In][Out] ref int Index);

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AcsMonthInd([In][Out] ref int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string p1);

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcsMonthInd([In][Out] ref int Index);

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AcsName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcsName();

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AcsRollCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcsRollCode();

		/// <summary>
		/// ExtraData is marshalled as an interface pointer of the QSSKernel dictionary type, so it
		/// crosses as a COM object reference; a null managed reference is sent as a null pointer.
		/// </summary>
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		/// <summary>
		/// A bool in a COM interface is marshalled as VARIANT_BOOL by default, so true crosses as
		/// -1 and false as 0.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_IsEmpty([In][Out] ref bool p0);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		bool get_IsEmpty();

		/// <summary>
		/// Tag has three accessors on one DispId: let_ is the property put that assigns a value,
		/// and set_ is the property putref that assigns an object reference. Code storing a COM
		/// object uses set_, and code storing a plain value uses let_.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// UnmanagedType.Struct on an object means VARIANT, so numbers, strings and COM objects all
		/// come back boxed in their managed forms.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// The format name is passed by reference, and this declaration puts no limit on which
		/// strings it may hold; pass the same format to AsString and FromString when round-tripping
		/// a record.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Fills the record from S in the given format. Both arguments are BSTRs passed by
		/// reference, so the component may rewrite either of the caller's variables.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}

namespace PERPAY
{
	/// <summary>
	/// Same shape as _M_ABT_AC_SCHED, but with its own Guid and its own DispIds. For example,
	/// AsString is 1610809361 here and 1610809362 there, so late-bound callers must not reuse IDs
	/// across the two interfaces.
	/// </summary>
	[Guid("7FF5F17F-4661-4325-9176-1FDCA37485CC")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _M_ABT_INDICES
	{
		/// <summary>
		/// AbiAddlIndFlag holds strings and AbiAddlIndices holds ints, each indexed by its own int;
		/// nothing here ties their index ranges together.
		/// </summary>
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AbiAddlIndFlag([In][Out] ref int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string p1);

		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AbiAddlIndFlag([In][Out] ref int Index);

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AbiAddlIndices([In][Out] ref int Index, [In][Out] ref int p1);

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		int get_AbiAddlIndices([In][Out] ref int Index);

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AbiArNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AbiArNo();

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AbiAuditDate([In][Out] ref DateTime p0);

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		DateTime get_AbiAuditDate();

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AbiAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AbiAuditId();

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AbiAuditTime([In][Out] ref int p0);

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		int get_AbiAuditTime();

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AbiDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AbiDiNo();

		/// <summary>
		/// AbiIndices is a string-valued indexed property, unlike AbiAddlIndices, which holds ints
		/// under a different DispId.
		/// </summary>
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AbiIndices([In][Out] ref int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string p1);

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AbiIndices([In][Out] ref int Index);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_AbiLeaveGroup([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AbiLeaveGroup();

		/// <summary>
		/// ExtraData, IsEmpty and Tag use the same DispIds here as in _M_ABT_AC_SCHED (1745027074,
		/// 1745027073 and 1745027072), so a late-bound caller can use these three the same way on
		/// either record type.
		/// </summary>
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_IsEmpty([In][Out] ref bool p0);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		bool get_IsEmpty();

		/// <summary>
		/// As in the first interface, let_ assigns a plain value and set_ assigns an object
		/// reference to the same Tag property.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// FromString here uses DispId 1610809362, which in _M_ABT_AC_SCHED belongs to AsString, so
		/// a DispId cached from one interface would call the wrong method on the other.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
