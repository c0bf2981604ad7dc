/*
 * Declares a COM interface through which managed code reads and writes the fields of an unmanaged
 * object: dates, times, strings, a flag, a dictionary of extra data and a variant tag. It also has
 * two methods that take a format string, one returning a string and one accepting one. No managed
 * code implements it; the runtime forwards every call to the COM object behind a runtime callable
 * wrapper and converts arguments by the marshaling attributes. Each property is a get_/set_ pair
 * sharing one DispId, and each setter passes its value by reference, so the callee may write back
 * into the caller's variable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// ComImport with this Guid makes the interface a COM interface identified by that IID, so
	/// casting a COM object's wrapper to it performs a QueryInterface for this IID. With no
	/// InterfaceType attribute the runtime treats it as dual, so its methods take vtable slots
	/// after the IDispatch methods in declaration order. Reordering, adding or removing members
	/// here shifts every later slot, and calls would reach the wrong function. FHidden and
	/// FNonExtensible are type-library flags that describe the interface to COM tools.
	/// </summary>
	[ComImport]
	[Guid("AAAEC15D-BF09-4AC0-9027-DCE51DBFC50B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _M_PAY_BATCH
	{
		/// <summary>
		/// ExtraData crosses as a raw interface pointer to the QSSDictionary object; because the
		/// parameter is ref, the COM side can hand back a different dictionary and the caller's
		/// variable is updated to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027098), SpecialName]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		/// <summary>
		/// The getter shares DispId 1745027098 with the setter; late-bound callers choose between
		/// them by the invoke kind (property get or property put), not by the id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027098), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		/// <summary>
		/// A C# bool on a COM interface method marshals by default as a 16-bit VARIANT_BOOL, where
		/// true is -1 and false is 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027097), SpecialName]
		void set_IsEmpty([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027097), SpecialName]
		bool get_IsEmpty();

		/// <summary>
		/// DateTime values cross as OLE Automation DATE values, a double of whole and fractional
		/// days, so ticks finer than a millisecond do not survive a round trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027096), SpecialName]
		void set_PbcDateClosed([In][Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027096), SpecialName]
		DateTime get_PbcDateClosed();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027095), SpecialName]
		void set_PbcDateMod([In][Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027095), SpecialName]
		DateTime get_PbcDateMod();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027094), SpecialName]
		void set_PbcDateOpen([In][Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027094), SpecialName]
		DateTime get_PbcDateOpen();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027093), SpecialName]
		void set_PbcDateProcessed([In][Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027093), SpecialName]
		DateTime get_PbcDateProcessed();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027092), SpecialName]
		void set_PbcDateReleased([In][Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027092), SpecialName]
		DateTime get_PbcDateReleased();

		/// <summary>
		/// Strings travel as BSTRs; the marshaler allocates one for the call and, since the
		/// parameter is [In][Out] ref, converts the possibly changed value back into the caller's
		/// string after it returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027091), SpecialName]
		void set_PbcDesc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027091), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbcDesc();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027090), SpecialName]
		void set_PbcFiller([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027090), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbcFiller();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027089), SpecialName]
		void set_PbcIdClosed([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027089), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbcIdClosed();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027088), SpecialName]
		void set_PbcIdMod([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027088), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbcIdMod();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027087), SpecialName]
		void set_PbcIdOpen([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027087), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbcIdOpen();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027086), SpecialName]
		void set_PbcIdProcessed([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027086), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbcIdProcessed();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027085), SpecialName]
		void set_PbcIdReleased([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027085), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbcIdReleased();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027084), SpecialName]
		void set_PbcNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027084), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbcNo();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027083), SpecialName]
		void set_PbcPaySched([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027083), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbcPaySched();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027082), SpecialName]
		void set_PbcPayrollBeg([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027082), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbcPayrollBeg();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027081), SpecialName]
		void set_PbcPayrollEnd([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027081), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbcPayrollEnd();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027080), SpecialName]
		void set_PbcRefDist([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027080), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbcRefDist();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079), SpecialName]
		void set_PbcRefYear([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027079), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbcRefYear();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027078), SpecialName]
		void set_PbcStatus([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027078), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbcStatus();

		/// <summary>
		/// The Time values are plain 32-bit integers kept apart from the matching DateTime values;
		/// nothing in this interface links the two or fixes their unit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027077), SpecialName]
		void set_PbcTimeClosed([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027077), SpecialName]
		int get_PbcTimeClosed();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076), SpecialName]
		void set_PbcTimeMod([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027076), SpecialName]
		int get_PbcTimeMod();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075), SpecialName]
		void set_PbcTimeOpen([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027075), SpecialName]
		int get_PbcTimeOpen();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074), SpecialName]
		void set_PbcTimeProcessed([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074), SpecialName]
		int get_PbcTimeProcessed();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027073), SpecialName]
		void set_PbcTimeReleased([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027073), SpecialName]
		int get_PbcTimeReleased();

		/// <summary>
		/// Tag has three accessors on one DispId: let_Tag maps to a property put, which assigns a
		/// VARIANT by value, and set_Tag to a property put-by-reference, used when the value is an
		/// object reference; UnmanagedType.Struct marshals the object as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072), SpecialName]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072), SpecialName]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// The returned VARIANT is converted to the matching managed type, so callers must check
		/// the runtime type of the result before casting it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// strDataFormat is passed by reference like every other parameter here, so the callee may
		/// change the caller's format string; the result comes back as a new BSTR converted to a
		/// managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809376)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Arguments bind by position, S first and the format second, so swapping them at a call
		/// site still compiles but passes the data where the format is expected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809377)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
