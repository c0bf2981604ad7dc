/*
 * Declares to the .NET runtime a COM interface whose object holds a flat record reached only
 * through accessor methods: dates, integers, strings, currency amounts, a QSSKernel dictionary, a
 * variant Tag, and several values read and written per integer Index. No managed code runs behind
 * any member. Each call is dispatched to the COM object that implements the interface with this
 * GUID, so the declarations here only fix names, slot order, dispatch ids and how each argument is
 * marshaled. Each getter and its setter share one DispId, which lets COM clients see the pair as
 * one property. AsString and FromString pass text together with a format string chosen by the
 * caller.
 */
namespace PERPAY
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	using QSSKernel;

	/// <summary>
	/// Callers get this interface by casting a COM object to it, which queries the object for the
	/// Guid and throws InvalidCastException if the object does not support it. The interop layer
	/// maps members to vtable slots in declaration order, so moving, adding or removing any method
	/// below would send calls to the wrong slot.
	/// </summary>
	[ComImport]
	[TypeLibType((short)4304)]
	[Guid("BE7ED658-63D1-4969-AAA9-926FCAFD0607")]
	public interface _D_DED_HISTORY
	{
		/// <summary>
		/// InternalCall means there is no managed body; the call goes straight to the COM object.
		/// As with every [In, Out] ref parameter in this interface, the caller must pass a variable
		/// rather than a literal, and the callee may write back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027112)]
		void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
		/// <summary>
		/// The returned interface pointer comes back wrapped in a runtime callable wrapper. It
		/// shares its DispId with set_ExtraData, so the two appear to COM clients as one ExtraData
		/// property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027112)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		/// <summary>
		/// In COM interface methods a bool is marshaled by default as VARIANT_BOOL, where true is
		/// -1 and false is 0, not as a one-byte value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027111)]
		void set_IsEmpty([In] [Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027111)]
		bool get_IsEmpty();

		/// <summary>
		/// Unlike the Pdh dates below, this value crosses as a plain 32-bit integer; nothing here
		/// defines how it encodes a time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027110)]
		void set_PdhAuditTime([In] [Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027110)]
		int get_PdhAuditTime();

		/// <summary>
		/// This is the first indexed property. Index comes before the value because COM puts the
		/// property value last in a put call. Currency marshaling sends the decimal as COM
		/// CURRENCY, a 64-bit integer scaled by 10,000: 12.3456 travels as 123456, extra decimal
		/// places are lost, and a decimal outside roughly plus or minus 922 trillion cannot be
		/// converted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027109)]
		void set_PdhBalAmt([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		/// <summary>
		/// Index is passed by ref here as well, so even a read needs an int variable. The result
		/// converts back to a decimal with at most four decimal places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027109)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PdhBalAmt([In] [Out] ref int Index);

		/// <summary>
		/// By default a DateTime is marshaled as an OLE Automation DATE: a double counting days,
		/// with the time of day as the fraction. The DateTime's Kind does not survive the round
		/// trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027108)]
		void set_PdhDateChanged([In] [Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027108)]
		DateTime get_PdhDateChanged();

		/// <summary>
		/// This uses the same DATE marshaling as PdhDateChanged, so it keeps the same loss of Kind.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027107)]
		void set_PdhDatePaid([In] [Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027107)]
		DateTime get_PdhDatePaid();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027106)]
		void set_PdhDatePerEnd([In] [Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027106)]
		DateTime get_PdhDatePerEnd();

		/// <summary>
		/// The period start and end are two independent properties with their own DispIds, and each
		/// is set through its own call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027105)]
		void set_PdhDatePerStart([In] [Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027105)]
		DateTime get_PdhDatePerStart();

		/// <summary>
		/// PdhDecBal1 through PdhDecBal6 are six separate string properties, each with its own
		/// DispId, not one indexed property like PdhBalAmt. Code that walks them must call each
		/// accessor by name. Strings cross as BSTR, the length-prefixed COM string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027104)]
		void set_PdhDecBal1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhDecBal1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027103)]
		void set_PdhDecBal2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhDecBal2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027102)]
		void set_PdhDecBal3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhDecBal3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027101)]
		void set_PdhDecBal4([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhDecBal4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027100)]
		void set_PdhDecBal5([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhDecBal5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027099)]
		void set_PdhDecBal6([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027099)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhDecBal6();

		/// <summary>
		/// This is an indexed integer. As with the other indexed setters, Index is the first
		/// argument and the new value the second.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027098)]
		void set_PdhDedCode([In] [Out] ref int Index, [In] [Out] ref int p1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027098)]
		int get_PdhDedCode([In] [Out] ref int Index);

		/// <summary>
		/// This is an indexed string property that uses the same Index-first layout as PdhDedCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027097)]
		void set_PdhDedSched([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027097)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhDedSched([In] [Out] ref int Index);

		/// <summary>
		/// PdhDiSsn is a string, while PdhSsn and PdhSsn0 further down are 32-bit integers, so
		/// comparing them needs a conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		void set_PdhDiSsn([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhDiSsn();

		/// <summary>
		/// The amount is carried as CURRENCY, so it keeps four decimal places, as described at
		/// PdhBalAmt.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027095)]
		void set_PdhEmpeAmt([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027095)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PdhEmpeAmt([In] [Out] ref int Index);

		/// <summary>
		/// The percentage also travels as CURRENCY. A value such as 7.65 fits exactly, but 7.654321
		/// comes back with only four decimal places, as 7.6543.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		void set_PdhEmpePct([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PdhEmpePct([In] [Out] ref int Index);

		/// <summary>
		/// This is the counterpart of PdhEmpeAmt, with the same Index and CURRENCY handling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		void set_PdhEmprAmt([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PdhEmprAmt([In] [Out] ref int Index);

		/// <summary>
		/// This is the counterpart of PdhEmpePct; it is also limited to four decimal places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		void set_PdhEmprPct([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PdhEmprPct([In] [Out] ref int Index);

		/// <summary>
		/// PdhFlagRfu1 through PdhFlagRfu6 follow the same pattern as PdhDecBal: six separately
		/// named string properties, not an indexed one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027091)]
		void set_PdhFlagRfu1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhFlagRfu1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		void set_PdhFlagRfu2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhFlagRfu2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		void set_PdhFlagRfu3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhFlagRfu3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		void set_PdhFlagRfu4([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhFlagRfu4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		void set_PdhFlagRfu5([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhFlagRfu5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		void set_PdhFlagRfu6([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhFlagRfu6();

		/// <summary>
		/// This is a single string property that uses BSTR marshaling like the other text fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		void set_PdhOperId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhOperId();

		/// <summary>
		/// PdhRule1 through PdhRule6 are again six separately named string properties, each with
		/// its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		void set_PdhRule1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhRule1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		void set_PdhRule2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhRule2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		void set_PdhRule3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhRule3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		void set_PdhRule4([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhRule4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		void set_PdhRule5([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhRule5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		void set_PdhRule6([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhRule6();

		/// <summary>
		/// PdhSeq is declared as a string, not a number, so any ordering done on it by a caller is
		/// textual.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		void set_PdhSeq([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhSeq();

		/// <summary>
		/// This is a 32-bit integer. Values that do not fit in an int cannot be passed through this
		/// property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		void set_PdhSsn([In] [Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		int get_PdhSsn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		void set_PdhSsn0([In] [Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		int get_PdhSsn0();

		/// <summary>
		/// This is an indexed integer property, with Index first and the value second, like
		/// PdhDedCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		void set_PdhSubj([In] [Out] ref int Index, [In] [Out] ref int p1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		int get_PdhSubj([In] [Out] ref int Index);

		/// <summary>
		/// This is an indexed string property; it is the last of the Index-taking accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		void set_PdhType([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PdhType([In] [Out] ref int Index);

		/// <summary>
		/// This is a plain 32-bit integer property, in contrast to the string-typed PdhSeq.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		void set_PdhWrNo([In] [Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		int get_PdhWrNo();

		/// <summary>
		/// Tag has three accessors under one DispId. Following COM convention, let_ is the put form
		/// that assigns a value, and set_ is the putref form that assigns an object reference.
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so numbers,
		/// strings or COM objects can all be stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
		/// <summary>
		/// The VARIANT is converted back to an object; an empty VARIANT arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// AsString and FromString carry no SpecialName, so they appear as ordinary methods, not
		/// property accessors. Their DispIds come from a separate range from the properties above,
		/// whose ids count down by one from ExtraData to Tag.
		/// </summary>
		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// FromString takes the text first and the format second. AsString takes only the format,
		/// and it too is passed by ref, so a variable is needed.
		/// </summary>
		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
