/*
 * Declares the managed view of a dual COM interface through which .NET code reads and writes the
 * fields of a pay batch transaction object implemented outside the runtime. Each property appears
 * as SpecialName accessor methods, get_X and set_X, that share one DispId. Late-bound callers
 * reach both accessors through that one dispatch member, while early-bound callers go through the
 * vtable. Values cross the boundary as BSTR strings, COM CURRENCY amounts, OLE dates, 32-bit
 * integers, a Boolean, an interface pointer and a VARIANT. Two ordinary methods, AsString and
 * FromString, take a format string and respectively return a BSTR or accept one.
 */
namespace PERPAY
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
	/// is cast to this type, so it must match the type library entry exactly. With ComImport and a
	/// dual interface, early-bound calls are bound by vtable slot in declaration order. Inserting,
	/// removing or reordering a member below shifts every later slot and sends calls to the wrong
	/// function.
	/// </summary>
	[Guid("12C4835B-3D5F-4B64-91F4-DDF73FA1A310")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden|TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
	public interface _D_PAY_BATCH_TRAN
	{
		/// <summary>
		/// Setters take their value by ref with In and Out, mirroring the by-reference argument of
		/// the COM property put. Callers must therefore pass an assignable variable, and whatever
		/// the callee leaves in that argument is marshaled back into it. The dictionary crosses as
		/// an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027106)]
		void set_ExtraData([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref QSSKernel.QSSDictionary p0);

		/// <summary>
		/// Shares its DispId with set_ExtraData; through IDispatch the two are told apart only by
		/// the invoke flag, property get versus property put, not by the id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027106)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSKernel.QSSDictionary get_ExtraData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027105)]
		void set_IsEmpty([In] [Out] ref bool p0);

		/// <summary>
		/// On COM interfaces bool is marshaled by default as a VARIANT_BOOL, where true is -1
		/// rather than 1; the interop layer converts in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027105)]
		bool get_IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027104)]
		void set_PbtAcctclass([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtAcctclass();

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a double holding whole days plus the time of
		/// day as a fraction. The conversion happens in the marshaler, and values outside the OLE
		/// date range cannot be represented.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027103)]
		void set_PbtAuditDate([In] [Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027103)]
		DateTime get_PbtAuditDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027102)]
		void set_PbtAuditId([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtAuditId();

		/// <summary>
		/// The audit time is a plain 32-bit integer kept apart from the DateTime audit date;
		/// nothing shown here fixes its unit or encoding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027101)]
		void set_PbtAuditTime([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027101)]
		int get_PbtAuditTime();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027100)]
		void set_PbtDiSsn([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtDiSsn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027099)]
		void set_PbtDiSsn2([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027099)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtDiSsn2();

		/// <summary>
		/// A decimal marshaled as Currency becomes a COM CURRENCY, a 64-bit integer scaled by
		/// 10,000, so only four decimal places survive. For example, 7.123456 arrives as 7.1235,
		/// and values beyond roughly plus or minus 922 trillion fail with an overflow.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027098)]
		void set_PbtHoursPerDay([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027098)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PbtHoursPerDay();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027097)]
		void set_PbtNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027097)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		void set_PbtNo2([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtNo2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027095)]
		void set_PbtOveride([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027095)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtOveride();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		void set_PbtPayType([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtPayType();

		/// <summary>
		/// The same four-place CURRENCY limit applies here and to PbtRate and PbtUnits, so amounts
		/// computed in managed code with more precision are rounded on the way in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		void set_PbtPayment([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PbtPayment();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		void set_PbtPosted([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtPosted();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027091)]
		void set_PbtRate([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PbtRate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		void set_PbtRateType([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtRateType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		void set_PbtRefDist2([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtRefDist2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		void set_PbtRefYear([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtRefYear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		void set_PbtRefYear2([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtRefYear2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		void set_PbtRfu([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtRfu();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		void set_PbtSite([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtSite();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		void set_PbtSite2([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtSite2();

		/// <summary>
		/// int maps to a 32-bit signed COM long, giving a range of -2,147,483,648 to 2,147,483,647.
		/// This family of fields crosses as integers, not strings like PbtDiSsn, so any leading
		/// zeros are not kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		void set_PbtSsn([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		int get_PbtSsn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		void set_PbtSsn0([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		int get_PbtSsn0();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		void set_PbtSsn02([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		int get_PbtSsn02();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		void set_PbtSsn2([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		int get_PbtSsn2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		void set_PbtStaDedProfile([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtStaDedProfile();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		void set_PbtSubDateBeg([In] [Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		DateTime get_PbtSubDateBeg();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		void set_PbtSubDateEnd([In] [Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		DateTime get_PbtSubDateEnd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		void set_PbtSubSsn([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		int get_PbtSubSsn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		void set_PbtSubSsn0([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		int get_PbtSubSsn0();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		void set_PbtType([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PbtType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		void set_PbtUnits([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PbtUnits();

		/// <summary>
		/// Tag is a Variant property with three accessors on one DispId. let_Tag corresponds to the
		/// COM property put (value assignment) and set_Tag to property putref (reference
		/// assignment). Through IDispatch they are distinguished by the DISPATCH_PROPERTYPUT versus
		/// DISPATCH_PROPERTYPUTREF flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void let_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void set_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);

		/// <summary>
		/// The returned Variant is converted to a managed object by its VARTYPE. For example,
		/// VT_BSTR becomes a string, VT_I4 an int, VT_EMPTY null, and VT_DISPATCH a wrapper around
		/// the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// Unlike the accessors, AsString and FromString carry DispIds from a separate numbering
		/// range and are plain methods rather than properties. The format argument is passed by
		/// ref, so callers must hold it in a variable rather than pass a literal.
		/// </summary>
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);
        
		/// <summary>
		/// Takes the source text S first and the format second, both by ref as BSTRs. It returns
		/// nothing, so results show only in the object's state or in changed arguments. A failing
		/// HRESULT surfaces as a managed exception, typically a COMException.
		/// </summary>
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string S, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);
	}

}
