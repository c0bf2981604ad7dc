/*
 * Lets managed code create two kinds of COM object, a batch definition and a pay code, and read
 * and write their properties. Every member is extern, so the runtime forwards each call to the COM
 * object and converts each argument and result by its marshaling attribute. Each property is a
 * getter and setter sharing one dispatch id, and Tag has a third entry point on the same id. The
 * two string conversion methods use a separate id range. A PropertyChanged event attaches to the
 * object's outgoing interface.
 */
namespace PERPAY {
	/// <summary>
	/// ComImport with the Guid below makes this class stand for a COM class: new asks COM to create
	/// the class registered under that identifier, and throws a COMException if none is registered.
	/// Type flag 2 marks the class as creatable. Class interface setting zero means no class
	/// interface is generated, so callers reach members through the listed interfaces, and each
	/// cast is a QueryInterface on the object. ComSourceInterfaces takes a list of outgoing
	/// interfaces ended by nulls, and it lets PropertyChanged connect to the object.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
	[global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PERPAY.__M_PAY_BATCH_DEF\0\0")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	[global::System.Runtime.InteropServices.GuidAttribute("AF105A5B-51B0-4835-8AE0-608E892AAEE6")]
	public class M_PAY_BATCH_DEFClass : _M_PAY_BATCH_DEF, M_PAY_BATCH_DEF, __M_PAY_BATCH_DEF_Event {
		/// <summary>
		/// InternalCall with extern means there is no managed body and the call goes straight to
		/// the COM object. The result comes back as a COM interface pointer wrapped for managed
		/// use. This getter and set_ExtraData share one dispatch id, which is how late-bound
		/// clients see them as a single property.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027093)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern global::QSSKernel.QSSDictionary get_ExtraData();
		/// <summary>
		/// The value goes in by reference with In and Out, so the argument must be an assignable
		/// variable, not an expression. Whatever the COM side leaves in the parameter is copied
		/// back into that variable when the call returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027093)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_ExtraData([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref global::QSSKernel.QSSDictionary p0);
		
		/// <summary>
		/// The COM boolean result is turned into a managed bool on return. Nothing here ties it to
		/// the other properties, so changing a field does not visibly update it from the managed
		/// side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027092)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern bool get_IsEmpty();
		/// <summary>
		/// Because of ref, passing a literal such as true will not compile, so copy it into a local
		/// first. The same holds for every setter in both classes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027092)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_IsEmpty([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref bool p0);
		
		/// <summary>
		/// Strings cross as BSTRs: the runtime builds the native string for the call and turns the
		/// returned one into an ordinary managed string, so the caller never handles native memory.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027091)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_PbdAcctclass();
		/// <summary>
		/// After the call the caller's variable holds whatever string the COM side left in the
		/// parameter. If the original text must be kept, hold it in a separate variable.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027091)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdAcctclass([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		/// <summary>
		/// The member name keeps its spelling as written here. The setting is exchanged as text,
		/// not as a bool, so tests against it compare strings. This code fixes no set of accepted
		/// values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027090)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_PbdAllowOveride();
		/// <summary>
		/// As with every BSTR setter here, a null string goes out as a null native string rather
		/// than as an empty one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027090)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdAllowOveride([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		/// <summary>
		/// A DateTime with no MarshalAs crosses as an OLE Automation date: a double counting days
		/// from a fixed epoch, with the time of day as the fraction. For example, 2.5 means two
		/// days and twelve hours past the epoch.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027089)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern System.DateTime get_PbdAuditDate();
		/// <summary>
		/// DateTime.Kind is not part of an OLE date, so a UTC value and a local value with the same
		/// clock reading reach the COM side as the same date.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027089)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdAuditDate([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
		
		/// <summary>
		/// The audit identifier is plain text with no length or format checked on the managed side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027088)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_PbdAuditId();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027088)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdAuditId([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		/// <summary>
		/// The audit time is a separate 32-bit integer beside the date. Nothing in this code fixes
		/// its units, so copy it as a raw number.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027087)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern int get_PbdAuditTime();
		/// <summary>
		/// An int travels as a 32-bit value with no conversion, so any int the caller holds reaches
		/// the COM side unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027087)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdAuditTime([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int p0);
		
		/// <summary>
		/// Currency marshaling carries the decimal as a COM CURRENCY, a 64-bit integer scaled by
		/// 10,000, so only four decimal places survive. For example, 12.3456 travels as 123456, and
		/// the range is about plus or minus 922 trillion.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027086)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern decimal get_PbdCertifiedRate();
		/// <summary>
		/// A value with more than four fractional digits, such as 1.23456, cannot be held exactly
		/// and is cut to four places on the way in. A value beyond the CURRENCY range fails to
		/// convert and never reaches the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027086)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdCertifiedRate([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref decimal p0);
		
		/// <summary>
		/// The code is read as text, so leading zeros and letters are kept exactly as the COM side
		/// returns them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027085)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_PbdCode();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027085)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdCode([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		/// <summary>
		/// The same four-place CURRENCY rules apply. A rate read back after a write should be
		/// compared at four decimal places, not against the original decimal with more digits.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027084)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern decimal get_PbdDegreeRate();
		/// <summary>
		/// Any scale above four places is lost here, so 0.12345 is stored with four places and
		/// reads back differently from what the caller passed in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027084)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdDegreeRate([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref decimal p0);
		
		/// <summary>
		/// An indexed getter: Index chooses the entry to read and is itself passed by reference, so
		/// the caller's index variable may come back changed. The range of valid indexes is decided
		/// by the COM object, and nothing here checks it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern int get_PbdFieldNo([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int Index);
		/// <summary>
		/// Index comes first and the new value second. Swapping two int arguments compiles without
		/// error: with i = 2 and v = 7, set_PbdFieldNo(ref i, ref v) writes 7 at entry 2, while the
		/// reverse writes 2 at entry 7.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdFieldNo([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int p1);
		
		/// <summary>
		/// Uses the same index scheme as PbdFieldNo but returns text. Nothing here makes a field
		/// number and a field value at the same index line up.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_PbdFieldValue([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int Index);
		/// <summary>
		/// Here too the index comes first and the string value second, both by reference, so a
		/// literal index must be copied into a local before the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdFieldValue([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int Index, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p1);
		
		/// <summary>
		/// Hours per day is also a CURRENCY, so 7.5 travels as 75000. A third of an hour keeps only
		/// four places, 0.3333, so totals summed from such values can drift from exact fractions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027081)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern decimal get_PbdHoursDay();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027081)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdHoursDay([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref decimal p0);
		
		/// <summary>
		/// The pay type is free text on this side. Any fixed set of codes it must match is not
		/// enforced by the managed code.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_PbdPayType();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdPayType([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		/// <summary>
		/// The rate type is a string as well, so checks against it compare strings, not enumeration
		/// values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027079)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_PbdRateType();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027079)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdRateType([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027078)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_PbdRefDist();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027078)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdRefDist([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		/// <summary>
		/// The reference year is held as text, not a number, so sorting it or doing arithmetic on
		/// it needs an explicit parse by the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_PbdRefYear();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdRefYear([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		/// <summary>
		/// The regular rate follows the same CURRENCY rules: four decimal places and a fixed 64-bit
		/// range.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027076)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern decimal get_PbdRegularRate();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027076)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdRegularRate([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref decimal p0);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027075)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_PbdRfu();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027075)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdRfu([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_PbdSite();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdSite([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_PbdStatDedProfile();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_PbdStatDedProfile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		/// <summary>
		/// Struct marshaling on an object means a VARIANT. A managed int goes out as a 32-bit
		/// integer variant, a string as a BSTR variant and null as an empty variant. The getter
		/// turns whatever variant comes back into the matching managed type, so callers must test
		/// the runtime type of the result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern object get_Tag();
		/// <summary>
		/// set_Tag and let_Tag share Tag's dispatch id, so Tag has two assignment entry points.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_Tag([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref object p0);
		
		/// <summary>
		/// This entry point differs from set_Tag only in which kind of property put reaches the COM
		/// object. Use the one the COM side expects for the value being stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void let_Tag([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref object p0);
		
		/// <summary>
		/// The text comes from the COM object for the given format name. Its dispatch id sits in a
		/// separate range from the property ids. The format is passed by reference, so a shared
		/// format variable can be rewritten by the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809371)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string AsString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string strDataFormat);
		
		/// <summary>
		/// The input text comes first and the format second, both as ref strings. Swapping them
		/// compiles and silently passes the text as the format.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809372)]
		public virtual extern void FromString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string S, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string strDataFormat);

		/// <summary>
		/// Adding a handler makes the runtime build a sink for the outgoing interface named on the
		/// class and connect it to the COM object. Removing the handler disconnects that sink.
		/// </summary>
		public virtual extern event __M_PAY_BATCH_DEF_PropertyChangedEventHandler PropertyChanged;
	}
	
	/// <summary>
	/// Follows the same COM class pattern as M_PAY_BATCH_DEFClass but has its own class Guid and
	/// outgoing interface. Each new instance is a separate COM object, and no member here refers to
	/// a batch definition.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("45FFD919-1B1E-4635-A8A8-57072A26B461")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
	[global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PERPAY.__M_PAY_CODE\0\0")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
	public class M_PAY_CODEClass : _M_PAY_CODE, M_PAY_CODE, __M_PAY_CODE_Event {
		/// <summary>
		/// The audit properties here are AuditDate, AuditId and AuditTime, without the Pbd prefix
		/// the batch definition uses. Code that copies audit data between the two classes must map
		/// the names by hand.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern System.DateTime get_AuditDate();
		/// <summary>
		/// The same OLE date conversion applies: the Kind of the value is dropped and only the
		/// clock reading crosses.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_AuditDate([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027081)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_AuditId();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027081)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_AuditId([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		/// <summary>
		/// A raw 32-bit integer kept beside AuditDate. This code defines no conversion between the
		/// two.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern int get_AuditTime();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_AuditTime([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int p0);
		
		/// <summary>
		/// This ExtraData uses a different dispatch id from the batch definition's. Most shared
		/// names differ in id between the two classes, and only Tag's matches, so late-bound calls
		/// must look up ids for each class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern global::QSSKernel.QSSDictionary get_ExtraData();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_ExtraData([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref global::QSSKernel.QSSDictionary p0);
		
		/// <summary>
		/// Like the batch definition's flag, this reads a COM boolean with its own dispatch id,
		/// separate from the other class's IsEmpty.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027076)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern bool get_IsEmpty();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027076)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_IsEmpty([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref bool p0);
		
		/// <summary>
		/// Name and NameAbbr are separate strings, and nothing here derives one from the other, so
		/// both must be set when either changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027075)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_Name();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027075)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_Name([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_NameAbbr();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_NameAbbr([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		/// <summary>
		/// No is text, so a value such as "007" keeps its leading zeros.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern string get_No();
		/// <summary>
		/// Written by reference like every setter, so the caller's variable holds whatever the COM
		/// side leaves in it after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_No([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string p0);
		
		/// <summary>
		/// Tag is the only property whose dispatch id is the same in both classes. It crosses as a
		/// VARIANT here too.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern object get_Tag();
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_Tag([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref object p0);
		
		/// <summary>
		/// As in the batch definition, this is the second put entry point on Tag's dispatch id,
		/// next to set_Tag.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void let_Tag([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref object p0);
		
		/// <summary>
		/// This dispatch id differs from the batch definition's AsString, so calls made by id must
		/// use this class's value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809358)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string AsString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string strDataFormat);
		
		/// <summary>
		/// Text comes first and the format second, the same argument order as the batch
		/// definition's FromString.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809359)]
		public virtual extern void FromString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string S, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref string strDataFormat);

		/// <summary>
		/// The handler here is a different delegate type from the batch definition's, so a delegate
		/// instance made for one event cannot be attached to the other.
		/// </summary>
		public virtual extern event __M_PAY_CODE_PropertyChangedEventHandler PropertyChanged;
	}
}
