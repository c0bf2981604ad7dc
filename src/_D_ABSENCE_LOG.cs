/*
 * Declares a COM interface through which managed code reads and writes the fields of a record held
 * by an unmanaged object, plus two methods that exchange text for a given format string. Each
 * field is a get_ and set_ pair sharing one DispId, so late-bound callers see one property while
 * early-bound callers go through the vtable in declaration order. No method has a managed body:
 * the runtime forwards each call to the COM object and marshals arguments as BSTR, CURRENCY, DATE,
 * VARIANT or interface pointers, as the attributes direct. The interface itself imposes no call
 * order between the fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface identity, so
	/// changing the Guid makes QueryInterface on the object fail. Calls go through vtable slots, so
	/// members must keep their exact order and signatures; inserting, removing or reordering one
	/// shifts every later slot and sends calls to the wrong unmanaged function.
	/// </summary>
	[ComImport]
	[Guid("E75D5D6C-5D5D-40E7-B1E4-52A0EBC84970")]
	[TypeLibType(4304)]
	public interface _D_ABSENCE_LOG
	{
		/// <summary>
		/// Setters take Value by ref with In and Out, so callers must pass an assignable variable
		/// rather than a literal, and any change the unmanaged side makes is copied back into that
		/// variable. Strings cross as BSTR; a null managed string arrives as a null BSTR.
		/// </summary>
		[DispId(1745027115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Accrual([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		/// <summary>
		/// Shares its DispId with set_Accrual, so the pair forms one property for IDispatch
		/// callers; the returned BSTR becomes a managed string.
		/// </summary>
		[DispId(1745027115)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_Accrual();

		[DispId(1745027114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_AcrCorrected([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027114)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_AcrCorrected();

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a double counting days with the time of day
		/// as the fraction, so an extra 0.5 means noon. The ComAliasName attributes only record
		/// type library aliases and do not change marshaling.
		/// </summary>
		[DispId(1745027113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_AddAuditDate([In][Out] ref System.DateTime Value);

		[DispId(1745027113)]
		[return: ComAliasName("VB_Ios_V3.UDate")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		System.DateTime get_AddAuditDate();

		[DispId(1745027112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_AddAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_AddAuditId();

		/// <summary>
		/// Audit times are plain 32-bit integers, not DateTime. Nothing in the interface ties an
		/// audit date, id and time together; each is read and written on its own.
		/// </summary>
		[DispId(1745027111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_AddAuditTime([In][Out] ref int Value);

		[DispId(1745027111)]
		[return: ComAliasName("VB_Ios_V3.UTime")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_AddAuditTime();

		[DispId(1745027110)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_ArNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_ArNo();

		/// <summary>
		/// BaFlag is an indexed property: both accessors take Index by ref ahead of Value. The
		/// interface sets no range for Index, so valid values are decided by the unmanaged object,
		/// and any failing HRESULT it returns surfaces as an exception because signatures are not
		/// preserved.
		/// </summary>
		[DispId(1745027109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_BaFlag([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		/// <summary>
		/// Index is In/Out here too, so even a read needs a variable, which may hold a changed
		/// value on return.
		/// </summary>
		[DispId(1745027109)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_BaFlag([In][Out] ref int Index);

		[DispId(1745027108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_BorrowFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027108)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_BorrowFlag();

		[DispId(1745027107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_CatEntry([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027107)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_CatEntry();

		[DispId(1745027106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Category([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027106)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_Category();

		/// <summary>
		/// The change audit group has the same shape as the add group: one DATE, one BSTR id and
		/// one integer time, each with its own DispId.
		/// </summary>
		[DispId(1745027105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_ChgAuditDate([In][Out] ref System.DateTime Value);

		[DispId(1745027105)]
		[return: ComAliasName("VB_Ios_V3.UDate")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		System.DateTime get_ChgAuditDate();

		[DispId(1745027104)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_ChgAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_ChgAuditId();

		[DispId(1745027103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_ChgAuditTime([In][Out] ref int Value);

		[DispId(1745027103)]
		[return: ComAliasName("VB_Ios_V3.UTime")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_ChgAuditTime();

		/// <summary>
		/// DateEff, DateEnd and DateStart are separate DATE properties; the interface itself checks
		/// no ordering between them.
		/// </summary>
		[DispId(1745027100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DateEff([In][Out] ref System.DateTime Value);

		[DispId(1745027100)]
		[return: ComAliasName("VB_Ios_V3.UDate")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		System.DateTime get_DateEff();

		[DispId(1745027099)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DateEnd([In][Out] ref System.DateTime Value);

		[DispId(1745027099)]
		[return: ComAliasName("VB_Ios_V3.UDate")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		System.DateTime get_DateEnd();

		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DateStart([In][Out] ref System.DateTime Value);

		[DispId(1745027098)]
		[return: ComAliasName("VB_Ios_V3.UDate")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		System.DateTime get_DateStart();

		[DispId(1745027097)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DchAuditDate([In][Out] ref System.DateTime Value);

		[DispId(1745027097)]
		[return: ComAliasName("VB_Ios_V3.UDate")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		System.DateTime get_DchAuditDate();

		[DispId(1745027096)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DchAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027096)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_DchAuditId();

		[DispId(1745027095)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DchAuditTime([In][Out] ref int Value);

		[DispId(1745027095)]
		[return: ComAliasName("VB_Ios_V3.UTime")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_DchAuditTime();

		/// <summary>
		/// DiSsn is a string while Ssn and Ssn0 are 32-bit integers, so moving a value between them
		/// needs an explicit conversion, and leading zeros in the string form do not survive as an
		/// int.
		/// </summary>
		[DispId(1745027094)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027094)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_DiNo();

		[DispId(1745027093)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DiSsn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_DiSsn();

		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DocAuditDate([In][Out] ref System.DateTime Value);

		[DispId(1745027092)]
		[return: ComAliasName("VB_Ios_V3.UDate")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		System.DateTime get_DocAuditDate();

		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DocAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_DocAuditId();

		[DispId(1745027090)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DocAuditTime([In][Out] ref int Value);

		[DispId(1745027090)]
		[return: ComAliasName("VB_Ios_V3.UTime")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_DocAuditTime();

		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DockPosted([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_DockPosted();

		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DockProduced([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_DockProduced();

		/// <summary>
		/// Currency marshaling turns the decimal into a 64-bit integer scaled by 10000, so four
		/// decimal places survive: 2.5 crosses as 25000. A decimal beyond roughly plus or minus 922
		/// trillion cannot be converted and throws OverflowException before the call.
		/// </summary>
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DockedAmt([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal Value);

		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.Currency)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		decimal get_DockedAmt();

		/// <summary>
		/// ExtraData crosses as a COM interface pointer to a QSSDictionary; because the setter
		/// takes it by ref, the caller's variable may hold a different reference on return.
		/// </summary>
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)][ComAliasName("VB_Ios_V3.QSSDictionary")] ref QSSDictionary Value);

		/// <summary>
		/// Two return attributes apply to one return value; the alias is metadata only, and
		/// MarshalAs Interface governs marshaling.
		/// </summary>
		[DispId(1745027086)]
		[return: ComAliasName("VB_Ios_V3.QSSDictionary")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		/// <summary>
		/// HoursAbsent uses the same four-place Currency form, so 7.25 hours crosses as 72500 and a
		/// value like 1/3 keeps only four decimal places.
		/// </summary>
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_HoursAbsent([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal Value);

		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.Currency)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		decimal get_HoursAbsent();

		/// <summary>
		/// bool is marshaled as VARIANT_BOOL, the COM interop default, where true is -1 and false
		/// is 0; the UBool alias does not change that.
		/// </summary>
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_IsEmpty([In][Out][ComAliasName("VB_Ios_V3.UBool")] ref bool Value);

		[DispId(1745027084)]
		[return: ComAliasName("VB_Ios_V3.UBool")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool get_IsEmpty();

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_LvGroup([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_LvGroup();

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_OrphanMoved([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_OrphanMoved();

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Orphaned([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_Orphaned();

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Remark([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_Remark();

		/// <summary>
		/// SeqNo is a string, so sorting by it on the managed side compares text: under ordinal
		/// comparison "10" comes before "9".
		/// </summary>
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_SeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_SeqNo();

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_SourceId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_SourceId();

		/// <summary>
		/// Ssn and Ssn0 carry no MarshalAs or alias, so they cross as plain 32-bit integers both
		/// ways.
		/// </summary>
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Ssn([In][Out] ref int Value);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_Ssn();

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Ssn0([In][Out] ref int Value);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_Ssn0();

		/// <summary>
		/// Tag has three accessors on one DispId: let_Tag assigns a value, set_Tag assigns an
		/// object reference, and get_Tag reads it, matching the property-put and
		/// property-put-by-reference dispatch kinds. The object crosses as a VARIANT, wrapped
		/// according to its runtime type.
		/// </summary>
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)][ComAliasName("VB_Ios_V3.UVariant")] ref object Value);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)][ComAliasName("VB_Ios_V3.UVariant")] ref object Value);

		/// <summary>
		/// An empty VARIANT comes back as null, and one holding a COM object comes back as a
		/// runtime-callable wrapper.
		/// </summary>
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_Tag();

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_TransFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_TransFlag();

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_UnitType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_UnitType();

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_UnitsDocked([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal Value);

		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Currency)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		decimal get_UnitsDocked();

		/// <summary>
		/// AsString and FromString sit in a separate DispId range from the accessors. Both take
		/// strDataFormat by ref, so callers need a variable even for a fixed format; what the
		/// format controls is decided by the unmanaged object.
		/// </summary>
		[DispId(1610809391)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// S and strDataFormat are both In/Out, so after the call either variable may hold text
		/// written by the unmanaged side; a failing HRESULT surfaces as an exception.
		/// </summary>
		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
