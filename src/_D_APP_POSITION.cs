#pragma warning disable 1591

namespace PERPAY
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using QSSKernel;


	/// <summary>
	/// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
	/// is cast to this type, so changing it makes the cast fail. Because of ComImport, the
	/// declaration order of members must match the slot order in the component's vtable. Adding,
	/// removing or reordering methods would send every later call to the wrong slot.
	/// </summary>
	[Guid("0DBF0C80-DF1F-430A-9E11-F1E48418E218")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _D_APP_POSITION
	{

		/// <summary>
		/// Every setter takes its value by ref with In and Out, so callers must pass a variable
		/// rather than a literal or a property, and the component may write back to that variable.
		/// DateTime crosses as an OLE Automation date. The setter-before-getter order used
		/// throughout is part of the slot layout and must be kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027108)]
		void set_AuditDate([In] [Out] ref DateTime p0);

		/// <summary>
		/// Shares its DispId with the setter above, which is how late-bound callers see the two
		/// methods as one readable and writable property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027108)]
		DateTime get_AuditDate();

		/// <summary>
		/// Strings cross as BSTR, and the marshaler makes native copies for each call. Because the
		/// parameter is ref, the caller's variable may hold a different string instance after the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027107)]
		void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027107)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AuditId();

		/// <summary>
		/// AuditTime is a plain int kept apart from the DateTime in AuditDate. Nothing in this
		/// interface combines the two, so a caller who wants both changed must set each one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027106)]
		void set_AuditTime([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027106)]
		int get_AuditTime();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027105)]
		void set_Comment([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Comment();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027102)]
		void set_DateApplied([In] [Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027102)]
		DateTime get_DateApplied();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027101)]
		void set_DateExpires([In] [Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027101)]
		DateTime get_DateExpires();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027100)]
		void set_DiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027099)]
		void set_DiSsn([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027099)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiSsn();

		/// <summary>
		/// ExtraData passes a QSSDictionary as a COM interface pointer. Through set_, the component
		/// receives a reference to the caller's object rather than a copy of its contents, so later
		/// changes to that object remain visible through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027098)]
		void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027098)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027097)]
		void set_FutureCons([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027097)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FutureCons();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		void set_IntDate([In] [Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		DateTime get_IntDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027095)]
		void set_IntDiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027095)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_IntDiNo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		void set_IntSsn([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		int get_IntSsn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		void set_IntSsn0([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		int get_IntSsn0();

		/// <summary>
		/// In a COM interface, bool marshals as VARIANT_BOOL by default, so the component sees -1
		/// for true and 0 for false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		void set_IsEmpty([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		bool get_IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027091)]
		void set_JobCode([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027091)]
		int get_JobCode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		void set_LetterFile([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_LetterFile();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		void set_LetterSent([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		int get_LetterSent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		void set_Notice([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Notice();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		void set_OfferDate([In] [Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		DateTime get_OfferDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		void set_PaperworkDate([In] [Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		DateTime get_PaperworkDate();

		/// <summary>
		/// PaperworkStatus is an indexed property. The setter takes the index first and the new
		/// value last, as a COM property put requires, and both are passed by ref. The valid range
		/// of Index is decided by the component and is not checked here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		void set_PaperworkStatus([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);

		/// <summary>
		/// The getter takes only the index. If the component answers an index with a failing
		/// HRESULT, the runtime raises it in managed code as an exception rather than returning a
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PaperworkStatus([In] [Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		void set_PkDist([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PkDist();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		void set_PkPosting([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PkPosting();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		void set_Position([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		int get_Position();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		void set_Rating([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		int get_Rating();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		void set_RefusalCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RefusalCode();

		/// <summary>
		/// ReserveStart and ReserveEnd are separate int properties, each set on its own. Nothing in
		/// this interface checks them against each other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		void set_ReserveEnd([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		int get_ReserveEnd();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		void set_ReserveFlag([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ReserveFlag();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		void set_ReserveSite([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ReserveSite();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		void set_ReserveStart([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		int get_ReserveStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		void set_Ssn([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		int get_Ssn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		void set_Ssn0([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		int get_Ssn0();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		void set_Status([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Status();

		/// <summary>
		/// Tag has three accessors on one DispId. let_ is the value assignment (property put) and
		/// set_ is the reference assignment (property putref), so late-bound assignment of an
		/// object reference goes through set_ and assignment of a plain value goes through let_.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// Takes the same VARIANT-marshaled ref parameter as let_Tag, so the two differ only in the
		/// kind of assignment the component is asked to perform.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// The Tag value crosses as a VARIANT, so the returned object can be any
		/// Automation-compatible type, and a VT_EMPTY value arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// AsString and FromString are ordinary methods without SpecialName, so they belong to no
		/// property. The format name is passed by ref and may be overwritten by the component,
		/// which matters if the same variable is reused for a later FromString call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

		/// <summary>
		/// FromString receives the text in S and the format name in strDataFormat, both by ref. It
		/// returns nothing, so a caller learns of failure only through an exception from a failing
		/// HRESULT, or by reading the properties afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809385)]
		void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		
	}
}

#pragma warning restore 1591
