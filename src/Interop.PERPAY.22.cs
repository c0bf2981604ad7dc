/*
 * Wraps a creatable COM record object for .NET. Each property is a get_/set_ pair of extern
 * methods that the runtime forwards to the COM object, and two methods turn the whole record into
 * text and load it back. No state lives on the .NET side: every value is held by the COM object
 * behind the runtime callable wrapper, so a getter returns whatever the last setter or FromString
 * left there. Values cross as COM types: strings as BSTR, amounts and percentages as CURRENCY,
 * dates as DATE, the tag as VARIANT and the extra data as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY {
	/// <summary>
	/// ComImport with this Guid makes new D_DEDUCT_HISTORYClass() ask COM to create the registered
	/// class, and construction throws a COMException if the class isn't registered.
	/// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
	/// object only through the implemented interfaces or these methods. The event source list ends
	/// in two null characters, which is the delimited-list form ComSourceInterfaces takes.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("14325908-34E7-44AC-BD0E-5599ECD73382"), ComSourceInterfaces("PERPAY.__D_DEDUCT_HISTORY\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
	public class D_DEDUCT_HISTORYClass : _D_DEDUCT_HISTORY, D_DEDUCT_HISTORY, __D_DEDUCT_HISTORY_Event {
		/// <summary>
		/// Each property is a pair of methods that share one DispId. The setter takes its value by
		/// ref with [In, Out], so any value the COM side writes back is copied into the caller's
		/// variable, and C# callers must pass a variable rather than a literal.
		/// </summary>
		[DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhAuditDate([In, Out] ref DateTime p0);
		[DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern DateTime get_DuhAuditDate();
		/// <summary>
		/// Strings are marshalled as BSTR, and passing a null .NET string sends a null BSTR.
		/// </summary>
		[DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DuhAuditId();
		/// <summary>
		/// The audit time is a plain 32-bit integer, not a DateTime, so its unit and encoding
		/// belong to the component; only DuhAuditDate crosses as a date.
		/// </summary>
		[DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhAuditTime([In, Out] ref int p0);
		[DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern int get_DuhAuditTime();
		/// <summary>
		/// CURRENCY is a 64-bit integer scaled by 10,000, so the decimal keeps four decimal places,
		/// and setting 1.23456 reads back as 1.2346. A decimal beyond roughly plus or minus 922
		/// trillion can't be converted and throws instead of reaching the component.
		/// </summary>
		[DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhBalAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DuhBalAmt();
		/// <summary>
		/// Dates cross as OLE Automation DATE values, and a DateTime outside the range a DATE can
		/// hold fails to convert and throws.
		/// </summary>
		[DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhDatePaid([In, Out] ref DateTime p0);
		[DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern DateTime get_DuhDatePaid();
		[DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhDatePerEnd([In, Out] ref DateTime p0);
		[DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern DateTime get_DuhDatePerEnd();
		[DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhDatePerStart([In, Out] ref DateTime p0);
		[DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern DateTime get_DuhDatePerStart();
		/// <summary>
		/// This balance is text, unlike DuhBalAmt, which is CURRENCY. They are separate accessor
		/// pairs, and the wrapper neither parses this string nor relates it to the amount.
		/// </summary>
		[DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhDecBal([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DuhDecBal();
		[DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhDedCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DuhDedCode();
		[DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhDedSched([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DuhDedSched();
		/// <summary>
		/// DuhDiSsn is a BSTR while DuhSsn and DuhSsn0 are 32-bit integers, so leading zeros can
		/// survive only in this string form.
		/// </summary>
		[DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DuhDiSsn();
		[DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhEmpeAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DuhEmpeAmt();
		/// <summary>
		/// Percentages also use CURRENCY. A rate such as 2.5 is carried exactly, but one with more
		/// than four decimal places is rounded, so 0.33333 comes back as 0.3333.
		/// </summary>
		[DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhEmpePct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DuhEmpePct();
		[DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhEmprAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DuhEmprAmt();
		[DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhEmprPct([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DuhEmprPct();
		[DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhFlagRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DuhFlagRfu();
		[DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhIdentNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DuhIdentNo();
		/// <summary>
		/// The limit, maximum and minimum amounts are independent CURRENCY properties, and the
		/// wrapper passes each one through on its own without comparing them.
		/// </summary>
		[DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhLimitAmt([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DuhLimitAmt();
		[DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhMaxAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DuhMaxAmount();
		[DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhMinAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_DuhMinAmount();
		[DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhPlan([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DuhPlan();
		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DuhRfu();
		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhRule([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DuhRule();
		/// <summary>
		/// The sequence value is text rather than a number, so any ordering or padding it follows
		/// belongs to the component.
		/// </summary>
		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhSeq([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DuhSeq();
		/// <summary>
		/// Unlike DuhDiSsn, this value is a 32-bit integer, so a value above 2,147,483,647 can't be
		/// stored here.
		/// </summary>
		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhSsn([In, Out] ref int p0);
		[DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern int get_DuhSsn();
		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhSsn0([In, Out] ref int p0);
		[DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern int get_DuhSsn0();
		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhSubj([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DuhSubj();
		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DuhType();
		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_DuhWrNo([In, Out] ref int p0);
		[DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern int get_DuhWrNo();
		/// <summary>
		/// Marshalled as an interface pointer to QSSKernel.QSSDictionary, so the getter returns a
		/// runtime callable wrapper for whatever dictionary object the component holds, and passing
		/// null sets a null pointer.
		/// </summary>
		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
		[DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSKernel.QSSDictionary get_ExtraData();
		/// <summary>
		/// In COM interop signatures a bool crosses as a VARIANT_BOOL, where true is -1. The flag
		/// is writable, so a caller can mark a record as empty directly.
		/// </summary>
		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_IsEmpty([In, Out] ref bool p0);
		[DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern bool get_IsEmpty();
		/// <summary>
		/// Tag has three accessors on one DispId. let_Tag is the by-value put for plain values such
		/// as numbers or strings, set_Tag is the by-reference put for objects, and get_Tag reads
		/// the value back. All three marshal the value as a VARIANT.
		/// </summary>
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		/// <summary>
		/// Choose set_Tag when the value is a COM object, so the put is made by reference rather
		/// than by value.
		/// </summary>
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		/// <summary>
		/// The stored VARIANT comes back as the matching .NET type: a VT_I4 becomes an int, a BSTR
		/// becomes a string, and an empty VARIANT becomes null.
		/// </summary>
		[DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		/// <summary>
		/// Renders the whole record as text in the format named by strDataFormat. The format is
		/// passed by ref with [In, Out], so the component may change the caller's variable.
		/// </summary>
		[DispId(1610809381), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// Loads the record from S using strDataFormat. Both arguments are ref, so even the input
		/// text can be written back to the caller, and a failure reported by the component surfaces
		/// as an exception.
		/// </summary>
		[DispId(1610809382), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		public virtual extern event __D_DEDUCT_HISTORY_PropertyChangedEventHandler PropertyChanged;
	}
}
