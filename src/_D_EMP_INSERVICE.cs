/*
 * Declares the COM interface for one in-service record: audit date, id and time, start and end
 * dates, identifiers, component, institution, subject, hours, an extra-data dictionary and a
 * variant tag. It follows the same shape as the experience interface: paired get_ and set_
 * accessors sharing a DispId, a let_, set_ and get_ trio for Tag, and AsString and FromString for
 * string conversion. Its DispIds are numbered on their own, so values such as AuditDate's differ
 * from those in the experience interface. Every call is forwarded by the runtime to the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// A distinct interface ID, so code must ask for this interface explicitly; reordering or
	/// inserting members shifts vtable slots and breaks early-bound callers compiled against the
	/// component.
	/// </summary>
	[Guid("B3C894D9-473B-46CD-AB02-A94CA99EF68C")]
	[TypeLibType((short)4304)]
	[ComImport]
	public interface _D_EMP_INSERVICE
	{
		/// <summary>
		/// DispIds here run down from AuditDate to Tag, and each property's getter and setter must
		/// keep the same number so late-bound name lookup finds one property.
		/// </summary>
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_AuditDate([In][Out] ref DateTime value);

		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime get_AuditDate();

		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AuditId();

		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_AuditTime([In][Out] ref int value);

		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_AuditTime();

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DateEnd([In][Out] ref DateTime value);

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime get_DateEnd();

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DateStart([In][Out] ref DateTime value);

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime get_DateStart();

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiNo();

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_DiSsn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiSsn();

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary value);

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		/// <summary>
		/// InsComponent and Institution travel as 32-bit ints, so any lookup of what those numbers
		/// refer to happens outside this interface.
		/// </summary>
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_InsComponent([In][Out] ref int value);

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_InsComponent();

		/// <summary>
		/// InserviceHours is marshalled as OLE CURRENCY, a 64-bit integer scaled by 10,000, so
		/// values keep four decimal places and a decimal with more digits is rounded on the way in;
		/// 7.5 hours travels as 75000.
		/// </summary>
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_InserviceHours([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal value);

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_InserviceHours();

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Institution([In][Out] ref int value);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_Institution();

		/// <summary>
		/// IsEmpty is a flag the COM object holds and reports; this interface only reads and writes
		/// it and does not compute it from the other fields.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_IsEmpty([In][Out] ref bool value);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool get_IsEmpty();

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Ssn([In][Out] ref int value);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_Ssn();

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Ssn0([In][Out] ref int value);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_Ssn0();

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Subject([In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Subject();

		/// <summary>
		/// let_Tag stores a value, set_Tag stores an object reference; late-bound callers choose
		/// between them by how they assign, early-bound callers by which method they call.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object value);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// AsString returns the whole record as one BSTR in the layout named by strDataFormat; the
		/// format is passed by ref, so the COM side may update it.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// FromString fills this record from S using strDataFormat; a string and format the COM
		/// side does not accept are reported through COM errors, which the runtime raises as
		/// exceptions.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
