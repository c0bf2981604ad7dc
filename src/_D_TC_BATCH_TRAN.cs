/*
 * Declares a COM interface through which managed code reads and writes the fields of a record held
 * by a COM object, and turns that record into text and back. Each field is a pair of get_ and set_
 * methods that share one DispId, so COM sees the pair as a single property. None of the methods
 * has a managed body; the runtime forwards every call to the COM object, and a failing HRESULT
 * reaches the caller as an exception. Strings cross as BSTR, decimals as CURRENCY, dates as DATE,
 * Tag as a VARIANT and ExtraData as an interface pointer from QSSKernel.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;
namespace PERPAY
{
	/// <summary>
	/// The Guid is the interface identity the runtime asks the COM object for when a reference is
	/// cast to this type, so changing it makes that cast fail even if every method still matches.
	/// </summary>
	[TypeLibType((short)4304), Guid("FFAB0A73-FBCB-458B-B61D-D2FFBD2C755B")]
	[ComImport]
	public interface _D_TC_BATCH_TRAN
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime means the interop layer supplies the body. A
		/// getter and its setter must keep the same DispId. The property DispIds here step down by
		/// one from 1745027098 for DtcAcctclass to 1745027072 for Tag, so each property has its
		/// own. Because the value is passed by ref with In and Out, the callee may write a
		/// different string back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027098)]
		void set_DtcAcctclass([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027098)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DtcAcctclass();
		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a double that counts days and keeps the time
		/// of day as a fraction. For example, noon adds .5 to the day count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027097)]
		void set_DtcAuditDate([In][Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027097)]
		DateTime get_DtcAuditDate();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027096)]
		void set_DtcAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027096)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DtcAuditId();
		/// <summary>
		/// The audit time is a plain int, kept apart from the DateTime audit date, and the
		/// interface does not convert between the two.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027095)]
		void set_DtcAuditTime([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027095)]
		int get_DtcAuditTime();
		/// <summary>
		/// DtcDiSsn, DtcDiSsn2 and DtcDiSsn3 are strings, while the DtcSsn family further down is
		/// int, so the two families cannot be assigned to each other without a conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027094)]
		void set_DtcDiSsn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027094)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DtcDiSsn();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027093)]
		void set_DtcDiSsn2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DtcDiSsn2();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027092)]
		void set_DtcDiSsn3([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027092)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DtcDiSsn3();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027091)]
		void set_DtcFormNo([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027091)]
		int get_DtcFormNo();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027090)]
		void set_DtcFormSeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DtcFormSeqNo();
		/// <summary>
		/// An indexed property: Index comes first in both the setter and the getter, and it is
		/// passed by ref. The hours value travels as COM CURRENCY, a 64-bit integer scaled by
		/// 10,000. For example, 7.5 crosses as 75000, and digits past the fourth decimal place
		/// cannot be carried.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027089)]
		void set_DtcHoursWkd([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_DtcHoursWkd([In][Out] ref int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027088)]
		void set_DtcNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DtcNo();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027087)]
		void set_DtcPayType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DtcPayType();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027086)]
		void set_DtcPostedDate([In][Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027086)]
		DateTime get_DtcPostedDate();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027085)]
		void set_DtcPpaSeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DtcPpaSeqNo();
		/// <summary>
		/// The rate uses the same CURRENCY scaling as the hours, so a value such as 0.12345 cannot
		/// cross unchanged. A decimal outside the CURRENCY range fails in conversion instead of
		/// reaching the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027084)]
		void set_DtcPppRate([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_DtcPppRate();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027083)]
		void set_DtcPppSeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DtcPppSeqNo();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027082)]
		void set_DtcRefYear([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DtcRefYear();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		void set_DtcRefYear3([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DtcRefYear3();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027080)]
		void set_DtcSite([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DtcSite();
		/// <summary>
		/// These int-typed fields hold no leading zeros, unlike the string-typed fields above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027079)]
		void set_DtcSsn([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027079)]
		int get_DtcSsn();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027078)]
		void set_DtcSsn0([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027078)]
		int get_DtcSsn0();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027077)]
		void set_DtcSsn02([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027077)]
		int get_DtcSsn02();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027076)]
		void set_DtcSsn2([In][Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027076)]
		int get_DtcSsn2();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027075)]
		void set_DtcStaDedProfile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DtcStaDedProfile();
		/// <summary>
		/// ExtraData crosses as a COM interface pointer to a QSSDictionary, not as a copy of
		/// entries laid out in this signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();
		/// <summary>
		/// In a COM interface signature, bool is marshaled as VARIANT_BOOL by default, where -1 is
		/// true and 0 is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027073)]
		void set_IsEmpty([In][Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027073)]
		bool get_IsEmpty();
		/// <summary>
		/// Tag has both a let_ and a set_ method on one DispId. let_Tag is the COM property put
		/// that assigns a value, and set_Tag is the put-by-reference form used to store an object
		/// reference. Both take the argument as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		/// <summary>
		/// The VARIANT the object returns is converted back to a .NET object. Its runtime type
		/// depends on what was stored through let_Tag or set_Tag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();
		/// <summary>
		/// AsString and FromString use DispIds from a range separate from the properties. The
		/// format name is passed by ref, so the callee may also change it. The result is returned
		/// as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809376)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// FromString returns nothing, so its outcome shows only as changed state on the object or
		/// as an exception from a failing HRESULT. The input text and the format name are both
		/// passed by ref and may be written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809377)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
