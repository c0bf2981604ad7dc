/*
 * Declares the managed view of a COM record object whose string, integer, date, flag, currency,
 * dictionary and variant fields are reached through paired get_/set_ accessors, with AsString and
 * FromString converting the whole record to and from text under a format string. None of these
 * members has a managed body: each is InternalCall, so the runtime forwards every call to the COM
 * object behind the interface. A caller gets an instance from the COM side and then reads or
 * assigns one field per call. Each value crosses the boundary in the COM type that its MarshalAs
 * attribute or the default interop rules select.
 */
namespace PERPAY
{
	/// <summary>
	/// ComImport makes the runtime treat this interface as implemented by a COM object found
	/// through the Guid, so casting a COM object to it performs a QueryInterface for that
	/// identifier. Calls through the vtable bind by declaration order. Reordering, inserting or
	/// removing members would send calls to the wrong slots even though the names still match.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
	[global::System.Runtime.InteropServices.Guid("79D76B69-50C0-46EF-9874-31E47CEDAB2B")]
	public interface _D_EMP_DEGREE
	{
		/// <summary>
		/// Setter and getter share one DispId, so late-bound callers see AuditDate as a single
		/// property. A DateTime crosses as a COM DATE, which is a floating-point day count, so
		/// sub-millisecond ticks may not survive a round trip.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027089)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_AuditDate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::System.DateTime p0);
		
		/// <summary>
		/// Returns the stored date as a DateTime converted back from the COM DATE, so it can differ
		/// in its finest ticks from the value that was set.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027089)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::System.DateTime get_AuditDate();
		
		/// <summary>
		/// The string crosses as a BSTR. Because the parameter is ref with In and Out, the COM side
		/// may rewrite the caller's variable, so pass a local rather than a value you need
		/// unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027088)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_AuditId([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		[global::System.Runtime.InteropServices.DispId(1745027088)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_AuditId();
		
		/// <summary>
		/// AuditTime is a 32-bit integer, so any encoding the COM side uses must fit within Int32
		/// range.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027087)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_AuditTime([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);
		
		[global::System.Runtime.InteropServices.DispId(1745027087)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int get_AuditTime();
		
		/// <summary>
		/// DateStamp follows the same DATE conversion as AuditDate; the two are separate fields
		/// with their own DispIds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027084)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_DateStamp([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::System.DateTime p0);
		
		[global::System.Runtime.InteropServices.DispId(1745027084)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::System.DateTime get_DateStamp();
		
		/// <summary>
		/// Each string setter takes its value by ref. Callers must pass an assignable variable, and
		/// with these In/Out attributes the value may be changed on return.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Degree([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_Degree();
		
		/// <summary>
		/// DiNo is stored as a BSTR string and is a separate field from the integer Ssn members
		/// below.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_DiNo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_DiNo();
		
		/// <summary>
		/// DiSsn is a string field with its own DispId, and it is set independently of the integer
		/// Ssn and Ssn0.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027081)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_DiSsn([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		[global::System.Runtime.InteropServices.DispId(1745027081)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_DiSsn();
		
		/// <summary>
		/// ExtraData crosses as a COM interface pointer to the dictionary object. Setting it passes
		/// a reference to that object rather than its entries, so later changes made through either
		/// side are seen by both.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_ExtraData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::QSSKernel.QSSDictionary p0);
		
		/// <summary>
		/// The getter returns a runtime-callable wrapper around the COM dictionary. A null result
		/// is possible if no dictionary was assigned, so check before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::QSSKernel.QSSDictionary get_ExtraData();
		
		/// <summary>
		/// Institution is stored as a 32-bit integer, not a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027079)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Institution([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);
		
		[global::System.Runtime.InteropServices.DispId(1745027079)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int get_Institution();
		
		/// <summary>
		/// With no MarshalAs attribute, a bool on a COM interface is marshalled as VARIANT_BOOL,
		/// where true is -1 and false is 0. The runtime handles that conversion, so managed code
		/// sees an ordinary bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027078)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_IsEmpty([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);
		
		[global::System.Runtime.InteropServices.DispId(1745027078)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool get_IsEmpty();
		
		/// <summary>
		/// Major and Minor below are independent BSTR fields, each with its own DispId, and setting
		/// one leaves the other untouched.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Major([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_Major();
		
		[global::System.Runtime.InteropServices.DispId(1745027076)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Minor([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		
		[global::System.Runtime.InteropServices.DispId(1745027076)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_Minor();
		
		/// <summary>
		/// Ssn and Ssn0 are two distinct 32-bit integer fields with adjacent DispIds. Code that
		/// copies or compares records must treat them separately.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027075)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Ssn([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);
		
		[global::System.Runtime.InteropServices.DispId(1745027075)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int get_Ssn();
		
		/// <summary>
		/// Ssn0 is set by ref like every other setter, so the caller's int may be updated by the
		/// COM object on return.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Ssn0([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);
		
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int get_Ssn0();
		
		/// <summary>
		/// Tag has both a let_ and a set_ accessor on one DispId, following the COM split between
		/// property-put, which assigns a value, and property-put-by-reference, which assigns an
		/// object reference. Use let_Tag for plain values such as numbers or strings.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void let_Tag([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
		
		/// <summary>
		/// set_Tag is the by-reference put, meant for object values. The object travels as a
		/// VARIANT, so the COM side receives whatever variant type the runtime picks for the
		/// managed value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Tag([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
		
		/// <summary>
		/// get_Tag returns the VARIANT converted back to a managed object. For example, a VARIANT
		/// holding a 32-bit integer arrives as a boxed int, and an empty VARIANT arrives as null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_Tag();
		
		/// <summary>
		/// Units crosses as COM CURRENCY, a 64-bit integer scaled by 10,000. Only four decimal
		/// places survive, and values beyond roughly ±922 trillion cannot be represented. For
		/// example, 12.5 travels as the integer 125000.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Units([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
		
		/// <summary>
		/// The returned decimal is rebuilt from the scaled CURRENCY integer, so it never carries
		/// more than four decimal places.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
		decimal get_Units();
		
		/// <summary>
		/// Produces a text form of the record under the given format string. The format is passed
		/// by ref, so the COM side can alter the caller's variable, and callers that reuse one
		/// format variable should not assume it is unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809365)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string AsString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
		
		/// <summary>
		/// Fills the record from the text S, interpreted under strDataFormat. Both arguments are
		/// ref with In and Out, so either may come back modified, and callers must pass variables
		/// rather than literals.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809366)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
	}
}
