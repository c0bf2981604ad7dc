/*
 * Declares a COM dual dispatch interface through which .NET code reads and writes the fields of a
 * COM object, one get_/set_ method pair per field, with each pair sharing a single DispId. No
 * managed code implements it: every call is forwarded by the runtime to the COM object the
 * interface was obtained from. Strings cross as BSTRs, two decimal fields as COM currency, dates
 * as COM DATE values and Tag as a VARIANT. Three fields take an Index argument, and AsString and
 * FromString exchange a string with the object under a caller-supplied format string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// ComImport with this Guid makes the interface identity the IID used in QueryInterface, so
	/// changing the Guid stops the cast to this interface from succeeding. ComImport interfaces
	/// default to dual, so the vtable slots follow declaration order here, and reordering,
	/// inserting or removing members would send early-bound calls to the wrong method.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("9DE76DA5-E863-4481-A69B-9C924543BF76")]
	[ComImport]
	public interface _D_PC_RANGE_DEF
	{
		/// <summary>
		/// The interface pointer is passed by reference in both directions, so after the call the
		/// caller's variable may hold whatever object the COM side wrote back.
		/// </summary>
		[DispId(1745027098)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ExtraData(
			[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0
		);

		[DispId(1745027098)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSKernel.QSSDictionary get_ExtraData();

		/// <summary>
		/// Under COM interop a bool parameter is marshaled as a VARIANT_BOOL by default.
		/// </summary>
		[DispId(1745027097)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_IsEmpty(
			[In] [Out] ref bool p0
		);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027097)]
		bool get_IsEmpty();

		/// <summary>
		/// A null string crosses as a null BSTR. Because the parameter is ref, the caller's string
		/// variable can come back changed, which is true of every setter in this interface.
		/// </summary>
		[DispId(1745027096)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PraAbbr(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		/// <summary>
		/// The returned BSTR is copied into a managed string and then freed by the marshaler, so
		/// the caller owns only the managed copy.
		/// </summary>
		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_PraAbbr();

		/// <summary>
		/// DateTime crosses as a COM DATE, which carries no DateTime.Kind, so a UTC or local
		/// marking is not kept across the call.
		/// </summary>
		[DispId(1745027095)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PraAuditDate(
			[In] [Out] ref DateTime p0
		);

		[DispId(1745027095)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_PraAuditDate();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		void set_PraAuditId(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PraAuditId();

		/// <summary>
		/// The audit time is a separate int field from PraAuditDate, so any code that needs a
		/// single timestamp has to combine the two values itself.
		/// </summary>
		[DispId(1745027093)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PraAuditTime(
			[In] [Out] ref int p0
		);

		[SpecialName]
		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PraAuditTime();

		/// <summary>
		/// Index comes before the value. It is also passed by ref, so the callee can change it, and
		/// the COM object decides which index values are valid.
		/// </summary>
		[DispId(1745027092)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PraCellAuditDate(
			[In] [Out] ref int Index,
			[In] [Out] ref DateTime p1
		);

		/// <summary>
		/// The indexed getter takes the same Index as the matching setter. The same holds for the
		/// PraCellAuditId and PraCellAuditTime pairs below.
		/// </summary>
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		DateTime get_PraCellAuditDate(
			[In] [Out] ref int Index
		);

		[SpecialName]
		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PraCellAuditId(
			[In] [Out] ref int Index,
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1
		);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027091)]
		[SpecialName]
		string get_PraCellAuditId(
			[In] [Out] ref int Index
		);

		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PraCellAuditTime(
			[In] [Out] ref int Index,
			[In] [Out] ref int p1
		);

		[DispId(1745027090)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PraCellAuditTime(
			[In] [Out] ref int Index
		);

		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PraDeletedFlag(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[SpecialName]
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_PraDeletedFlag();

		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PraDiNo(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[DispId(1745027088)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PraDiNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		void set_PraDiNoR(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[DispId(1745027087)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PraDiNoR();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		[SpecialName]
		void set_PraDist(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PraDist();

		/// <summary>
		/// Currency is a 64-bit integer scaled by 10,000, so 5.5 is sent as 55,000. Digits beyond
		/// the fourth decimal place do not survive, and values too large to fit in the scaled
		/// integer fail to marshal.
		/// </summary>
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PraIncrementPercent(
			[In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0
		);

		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.Currency)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		decimal get_PraIncrementPercent();

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PraIncrementType(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[SpecialName]
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PraIncrementType();

		[DispId(1745027083)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PraModelNo(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PraModelNo();

		[SpecialName]
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PraModelNoR(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		string get_PraModelNoR();

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PraName(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PraName();

		[SpecialName]
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PraRange(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PraRange();

		/// <summary>
		/// PraRankOrder also crosses as currency, so the same four-decimal and range limits apply
		/// to any ordering value stored here.
		/// </summary>
		[DispId(1745027079)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PraRankOrder(
			[In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p0
		);

		[SpecialName]
		[return: MarshalAs(UnmanagedType.Currency)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		decimal get_PraRankOrder();

		[SpecialName]
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PraRfu(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PraRfu();

		[SpecialName]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PraSsNo(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[SpecialName]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PraSsNo();

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PraSsNoR(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_PraSsNoR();

		[DispId(1745027075)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PraYear(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[SpecialName]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_PraYear();

		[SpecialName]
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PraYrNo(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PraYrNo();

		[DispId(1745027073)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PraYrNoR(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0
		);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PraYrNoR();

		/// <summary>
		/// let_Tag and set_Tag share one DispId and differ only as a property put versus a
		/// put-by-reference. The COM object decides how it treats each form, so the choice of
		/// method can change what ends up stored.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		void let_Tag(
			[In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0
		);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		void set_Tag(
			[In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0
		);

		/// <summary>
		/// The VARIANT is converted into a .NET object according to its variant type. For example,
		/// a 4-byte integer comes back as an int, a BSTR as a string and a dispatch pointer as a
		/// COM wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// The format string is passed by ref, so C# callers must supply a variable rather than a
		/// literal and may see its value change after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat
		);

		/// <summary>
		/// The string to read comes first and the format second, and both are ref, so callers need
		/// variables for each and either one may be altered by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		void FromString(
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S,
			[In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat
		);
	}
}
