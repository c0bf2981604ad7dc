/*
 * Wraps a COM object that holds one record of fields: strings, dates, 32-bit integers, currency
 * amounts, a true/false flag, a dictionary and a variant tag, each reached through paired get_ and
 * set_ accessors. No member has a managed body; the runtime routes each call through COM interop
 * to the object created from this class's GUID. On the way, strings are marshalled as BSTRs,
 * amounts as CURRENCY and dates as OLE Automation DATEs. Callers read and write fields one at a
 * time, can turn the whole record into text with AsString and load it back with FromString, and
 * can subscribe to PropertyChanged, which the COM side raises through its source interface.
 */
using PERPAY;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace PERPAY
{
	/// <summary>
	/// With ComImport and this Guid, `new D_ABSENCE_LOGClass()` asks COM to create the class
	/// registered under this CLSID. Construction therefore throws a COMException when that class is
	/// not registered on the machine. ClassInterfaceType.None means no class interface is
	/// generated, so callers work through the implemented interfaces. The ComSourceInterfaces
	/// string is a null-separated list that ends in a double null, and the runtime uses it to
	/// connect events.
	/// </summary>
	[ComImport]
	[Guid("729EF94D-1411-4F93-B1A7-32473DEC5D74")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("PERPAY.__D_ABSENCE_LOG\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class D_ABSENCE_LOGClass : _D_ABSENCE_LOG, D_ABSENCE_LOG, __D_ABSENCE_LOG_Event
	{
		/// <summary>
		/// A get_ and a set_ that share a DispId are the write and read halves of one COM property.
		/// Giving one half a new id without the other splits the property in two for late-bound
		/// callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027115)]
		public extern virtual void set_Accrual([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The returned BSTR becomes a managed string. Whether an unset field comes back as null or
		/// as an empty string depends on the COM object, so callers should handle both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027115)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Accrual();

		/// <summary>
		/// Setters take the value by [In][Out] ref. The argument is sent in, and whatever the COM
		/// side leaves in the BSTR is copied back into the caller's variable. A setter can
		/// therefore change the string the caller passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027114), SpecialName]
		public extern virtual void set_AcrCorrected([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027114)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_AcrCorrected();

		/// <summary>
		/// A DateTime crosses as an OLE Automation DATE, a double whose whole part counts days and
		/// whose fraction is the time of day. Dates outside the range a DATE can hold cannot be
		/// represented on this path.
		/// </summary>
		[DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public extern virtual void set_AddAuditDate([In][Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027113)]
		public extern virtual DateTime get_AddAuditDate();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112), SpecialName]
		public extern virtual void set_AddAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027112), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_AddAuditId();

		/// <summary>
		/// The time for this audit stamp travels as a plain 32-bit int, separate from the DateTime
		/// above. Nothing on this side checks its range or format, so the caller must supply
		/// whatever form the COM object reads.
		/// </summary>
		[DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public extern virtual void set_AddAuditTime([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027111), SpecialName]
		public extern virtual int get_AddAuditTime();

		[DispId(1745027110), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_ArNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_ArNo();

		/// <summary>
		/// BaFlag is an indexed property. The int Index comes first and the value second, and both
		/// are passed by ref, so either may be rewritten on return. No range check on Index happens
		/// on the managed side.
		/// </summary>
		[DispId(1745027109), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_BaFlag([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);

		/// <summary>
		/// The getter takes the same by-ref Index as the setter. Reading and writing one slot means
		/// passing an equal Index to both calls.
		/// </summary>
		[DispId(1745027109), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_BaFlag([In][Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108), SpecialName]
		public extern virtual void set_BorrowFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_BorrowFlag();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107), SpecialName]
		public extern virtual void set_CatEntry([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027107), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_CatEntry();

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027106)]
		public extern virtual void set_Category([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName, DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Category();

		/// <summary>
		/// Like the Add group, this Chg stamp spreads over three properties: a DateTime, a string
		/// id and an int time. Updating only one of them leaves the other two unchanged.
		/// </summary>
		[DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public extern virtual void set_ChgAuditDate([In][Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105), SpecialName]
		public extern virtual DateTime get_ChgAuditDate();

		[DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public extern virtual void set_ChgAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_ChgAuditId();

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
		public extern virtual void set_ChgAuditTime([In][Out] ref int p0);

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)]
		public extern virtual int get_ChgAuditTime();

		/// <summary>
		/// DateEff, DateEnd and DateStart are three separate DATE properties. Nothing here enforces
		/// any order between them, such as start before end.
		/// </summary>
		[DispId(1745027100), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_DateEff([In][Out] ref DateTime p0);

		[DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public extern virtual DateTime get_DateEff();

		[DispId(1745027099), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_DateEnd([In][Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027099)]
		public extern virtual DateTime get_DateEnd();

		[DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public extern virtual void set_DateStart([In][Out] ref DateTime p0);

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
		public extern virtual DateTime get_DateStart();

		/// <summary>
		/// The Dch stamp follows the same three-part pattern as Add, Chg and Doc: DATE, BSTR id and
		/// int time.
		/// </summary>
		[SpecialName, DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_DchAuditDate([In][Out] ref DateTime p0);

		[SpecialName, DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual DateTime get_DchAuditDate();

		[DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public extern virtual void set_DchAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_DchAuditId();

		[DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public extern virtual void set_DchAuditTime([In][Out] ref int p0);

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
		public extern virtual int get_DchAuditTime();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
		public extern virtual void set_DiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_DiNo();

		/// <summary>
		/// DiSsn is a BSTR, while Ssn and Ssn0 below are ints. Their values cannot be assigned to
		/// one another without a conversion.
		/// </summary>
		[DispId(1745027093), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_DiSsn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName, DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_DiSsn();

		[DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public extern virtual void set_DocAuditDate([In][Out] ref DateTime p0);

		[SpecialName, DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual DateTime get_DocAuditDate();

		[DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public extern virtual void set_DocAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_DocAuditId();

		[DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public extern virtual void set_DocAuditTime([In][Out] ref int p0);

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)]
		public extern virtual int get_DocAuditTime();

		[DispId(1745027089), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_DockPosted([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_DockPosted();

		[DispId(1745027088), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_DockProduced([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_DockProduced();

		/// <summary>
		/// MarshalAs Currency sends the decimal as a COM CURRENCY: a 64-bit integer scaled by
		/// 10,000. That gives four decimal places and a range of about ±922 trillion. For example,
		/// 12.5 crosses as 125000, and a value such as 0.00005 has no exact CURRENCY form.
		/// </summary>
		[DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public extern virtual void set_DockedAmt([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Currency)]
		public extern virtual decimal get_DockedAmt();

		/// <summary>
		/// The dictionary crosses as a COM interface pointer typed from QSSKernel. The caller
		/// therefore needs a QSSDictionary instance, not a managed collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
		public extern virtual void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086), SpecialName]
		public extern virtual QSSKernel.QSSDictionary get_ExtraData();

		/// <summary>
		/// HoursAbsent is also a CURRENCY amount, so hours are held to four decimal places. For
		/// example, 7.25 crosses as 72500.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
		public extern virtual void set_HoursAbsent([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.Currency)]
		public extern virtual decimal get_HoursAbsent();

		/// <summary>
		/// In COM interop a bool parameter defaults to VARIANT_BOOL, where true is -1 and false is
		/// 0. That is the form the COM object receives here.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
		public extern virtual void set_IsEmpty([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084), SpecialName]
		public extern virtual bool get_IsEmpty();

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
		public extern virtual void set_LvGroup([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083), SpecialName]
		public extern virtual string get_LvGroup();

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
		public extern virtual void set_OrphanMoved([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_OrphanMoved();

		/// <summary>
		/// Orphaned and OrphanMoved are plain BSTR fields. Any meaning of their contents is defined
		/// by the COM object, not by this wrapper.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
		public extern virtual void set_Orphaned([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Orphaned();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080), SpecialName]
		public extern virtual void set_Remark([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_Remark();

		/// <summary>
		/// SeqNo is carried as a string, not an integer. Any ordering or parsing of it is up to the
		/// caller.
		/// </summary>
		[SpecialName, DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_SeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_SeqNo();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078), SpecialName]
		public extern virtual void set_SourceId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_SourceId();

		/// <summary>
		/// Ssn and Ssn0 are separate int properties with neighbouring DispIds. Setting one does not
		/// set the other through this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		public extern virtual void set_Ssn([In][Out] ref int p0);

		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
		public extern virtual int get_Ssn();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076), SpecialName]
		public extern virtual void set_Ssn0([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
		public extern virtual int get_Ssn0();

		/// <summary>
		/// Tag has three accessors on one DispId. let_ is the COM propput, which assigns by value,
		/// and set_ is the propputref, which assigns by reference. Storing an object reference in
		/// the VARIANT goes through set_, while plain values such as numbers or strings can use
		/// let_.
		/// </summary>
		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public extern virtual void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1745027075), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// get_Tag returns the VARIANT converted to object. Depending on what was stored, the
		/// result may be a boxed value, a string, a COM object wrapper or null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1745027075), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual object get_Tag();

		[DispId(1745027074), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_TransFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027074), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_TransFlag();

		/// <summary>
		/// UnitType is a free-form BSTR. The wrapper does not tie it to UnitsDocked or to any fixed
		/// set of values.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
		public extern virtual void set_UnitType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_UnitType();

		/// <summary>
		/// UnitsDocked crosses as CURRENCY like DockedAmt. For example, 3.3333 fits, but a value
		/// that needs a fifth decimal place cannot be represented exactly.
		/// </summary>
		[DispId(1745027072), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void set_UnitsDocked([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal p0);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072), SpecialName]
		[return: MarshalAs(UnmanagedType.Currency)]
		public extern virtual decimal get_UnitsDocked();

		/// <summary>
		/// AsString returns the whole record as one BSTR in the form named by strDataFormat.
		/// Because the format is passed by ref, the COM side may change the caller's variable.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809391)]
		public extern virtual string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// FromString loads the record from S, read according to strDataFormat. Both strings are
		/// [In][Out] ref, so each may be rewritten when the call returns. A reload that matches
		/// what AsString wrote means passing the same format to both.
		/// </summary>
		[DispId(1610809392), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Adding or removing a handler goes through the COM connection point named by
		/// ComSourceInterfaces. The delegate type comes from the __D_ABSENCE_LOG event interface,
		/// so its signature is fixed by that interface and not by this class.
		/// </summary>
		public virtual extern event __D_ABSENCE_LOG_PropertyChangedEventHandler PropertyChanged;
	}
}
