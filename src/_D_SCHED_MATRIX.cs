/*
 * Declares a COM interop view of a schedule-matrix object whose data lives on the COM side, so
 * managed code reaches each value only through these calls. Most values come as get_ and set_
 * pairs that share one DispId, and so form a single COM property. Amount, CollegeUnits and
 * InserviceUnits also take an Index argument. AsString and FromString carry a separate DispId
 * range, and each takes a data-format string alongside the text. The runtime dispatches calls by
 * interface slot, so the declared member order is part of the contract and should not be changed.
 */
namespace PERPAY
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface id, so the Guid
	/// must match what the COM server registers. The TypeLibType value is kept as given.
	/// </summary>
	[ComImport, TypeLibType((short) 4304), Guid("B6B968B2-8D14-4067-BFED-0F4BA29F72D8")]
	public interface _D_SCHED_MATRIX
	{
		/// <summary>
		/// Index and the value both go by ref with In and Out, so callers must pass variables, and
		/// either one may come back changed. Currency marshals decimal as the OLE 64-bit scaled
		/// currency type, which has four decimal places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)]
		void set_Amount([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);


		/// <summary>
		/// Reads the entry that set_Amount writes under the same DispId, addressed by the same
		/// Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_Amount([In, Out] ref int Index);

		/// <summary>
		/// DateTime crosses as an OLE DATE, so precision finer than that type holds is not kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
		void set_AuditDate([In, Out] ref DateTime p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
		DateTime get_AuditDate();

		/// <summary>
		/// BStr marshaling converts between the managed string and a COM length-prefixed string in
		/// each direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
		void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AuditId();

		/// <summary>
		/// AuditTime is an int here rather than a DateTime, so any time encoding is set on the COM
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
		void set_AuditTime([In, Out] ref int p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)]
		int get_AuditTime();

		/// <summary>
		/// Indexed like Amount, so callers must use the same Index meaning for CollegeUnits,
		/// InserviceUnits and Amount when they build one row.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
		void set_CollegeUnits([In, Out] ref int Index, [In, Out] ref int p1);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
		int get_CollegeUnits([In, Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
		void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiNo();

		/// <summary>
		/// ExtraData passes an interface pointer to a QSSKernel.QSSDictionary rather than a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
		void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSKernel.QSSDictionary get_ExtraData();

		/// <summary>
		/// IncrementPercent uses Currency, so a percentage is held to four decimal places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
		void set_IncrementPercent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_IncrementPercent();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
		void set_IncrementType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_IncrementType();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
		void set_InserviceUnits([In, Out] ref int Index, [In, Out] ref int p1);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
		int get_InserviceUnits([In, Out] ref int Index);

		/// <summary>
		/// A managed bool in a COM interface marshals by default as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)]
		void set_IsEmpty([In, Out] ref bool p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)]
		bool get_IsEmpty();

		/// <summary>
		/// RangeIncDollar and RangeIncType pair a Currency amount with a BStr type code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
		void set_RangeIncDollar([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_RangeIncDollar();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
		void set_RangeIncType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RangeIncType();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
		void set_RangeNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RangeNo();

		/// <summary>
		/// The Ss and SsR members each pair a value with an R variant, and each is its own BStr
		/// property with its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
		void set_SsDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SsDiNo();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
		void set_SsDiNoR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SsDiNoR();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
		void set_SsModelNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SsModelNo();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
		void set_SsModelNoR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SsModelNoR();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
		void set_SsNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SsNo();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
		void set_SsNoR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SsNoR();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
		void set_SsRange([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SsRange();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
		void set_SsYrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SsYrNo();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
		void set_SsYrNoR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SsYrNoR();

		/// <summary>
		/// let_Tag, set_Tag and get_Tag all share one DispId. COM tells the two writers apart by
		/// put kind: let assigns a value, while set assigns an object reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
		void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);


		/// <summary>
		/// Tag is marshaled as a VARIANT (UnmanagedType.Struct), so it can carry either a plain
		/// value or an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
		void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
		void set_YrNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_YrNo();

		/// <summary>
		/// Serializes the object to text in the format that strDataFormat names. Because
		/// strDataFormat goes by ref, the callee may rewrite it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);


		/// <summary>
		/// Reads state back from S in the given strDataFormat, as the reverse of AsString. Both
		/// strings go by ref, so callers must pass variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
		void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);


	}
}
