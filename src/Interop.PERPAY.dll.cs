#pragma warning disable 1591
namespace PERPAY
{
	/// <summary>
	/// Interface that callers program against. Because of ComImport and CoClass, writing new
	/// D_BFTE_CTL_HDR() in C# instantiates D_BFTE_CTL_HDRClass, which is why this Guid equals the
	/// class's Guid: it names the COM class to create. The body adds no members; by inheriting both
	/// _D_BFTE_CTL_HDR and __D_BFTE_CTL_HDR_Event, one reference reaches the properties and methods
	/// as well as the PropertyChanged event.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("40CA76A0-F79E-4728-9105-85E1A49025F5")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.CoClass(typeof(D_BFTE_CTL_HDRClass))]
	public interface D_BFTE_CTL_HDR : _D_BFTE_CTL_HDR, __D_BFTE_CTL_HDR_Event
	{
	}
}
#pragma warning restore 1591
namespace PERPAY
{
	/// <summary>
	/// Class for the COM object. ComImport means an instance is created through COM using the Guid,
	/// and FCanCreate marks the type as creatable. ClassInterfaceType.None means no class interface
	/// is generated for this type, so its members line up with the imported interfaces it
	/// implements. ComSourceInterfaces names __D_BFTE_CTL_HDR as the event source; the string is a
	/// list of interface names separated by a null character and ended by two, so another source
	/// interface would go before the final pair.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("PERPAY.__D_BFTE_CTL_HDR\0\0")]
	[global::System.Runtime.InteropServices.Guid("40CA76A0-F79E-4728-9105-85E1A49025F5")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class D_BFTE_CTL_HDRClass : _D_BFTE_CTL_HDR, D_BFTE_CTL_HDR, __D_BFTE_CTL_HDR_Event
	{
		/// <summary>
		/// A property's getter and setter share one DispId, which is the number late-bound callers
		/// use to reach the property; the pair must keep the same id and differ from every other
		/// property's id, or dispatch calls land on the wrong member. InternalCall with extern
		/// means there is no managed body: the runtime forwards the call to the COM object and
		/// converts the returned BSTR to a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027099)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchAcctclass();
		/// <summary>
		/// Setters take the value by ref with In and Out, so the string goes to the COM side and
		/// whatever BSTR is there on return is copied back into the caller's variable. Callers need
		/// an assignable variable, for example string s = "A"; set_BfchAcctclass(ref s); and should
		/// read s again afterwards rather than assume it still holds "A".
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027099)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchAcctclass([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// Returns a DateTime converted from the COM DATE type, a double whose whole part counts
		/// days and whose fraction is the time of day. The audit time is a separate int property,
		/// so this value and get_BfchAuditTime are read with two calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027098)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.DateTime get_BfchAuditDate();
		/// <summary>
		/// The date goes by ref in both directions, so the caller's DateTime is overwritten with
		/// the converted DATE present after the call returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027098)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchAuditDate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref global::System.DateTime p0);
		[global::System.Runtime.InteropServices.DispId(1745027097)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchAuditId();
		[global::System.Runtime.InteropServices.DispId(1745027097)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchAuditId([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// Returns a 32-bit int, the COM long; unlike the strings it needs no MarshalAs because the
		/// managed and COM forms are the same size and layout.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027096)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_BfchAuditTime();
		/// <summary>
		/// Integer setters follow the same ref In/Out pattern as the strings: with int t = 5;
		/// set_BfchAuditTime(ref t); t afterwards holds the value the COM side left, which may or
		/// may not still be 5.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027096)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchAuditTime([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);
		[global::System.Runtime.InteropServices.DispId(1745027095)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchCtlType();
		[global::System.Runtime.InteropServices.DispId(1745027095)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchCtlType([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// BfchDiNo, BfchDiNo2 and BfchDiNo3 are three separate properties with consecutive
		/// DispIds, not one indexed property; each is read and written only through its own pair of
		/// methods.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027094)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchDiNo();
		[global::System.Runtime.InteropServices.DispId(1745027094)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchDiNo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		[global::System.Runtime.InteropServices.DispId(1745027093)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchDiNo2();
		[global::System.Runtime.InteropServices.DispId(1745027093)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchDiNo2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		[global::System.Runtime.InteropServices.DispId(1745027092)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchDiNo3();
		[global::System.Runtime.InteropServices.DispId(1745027092)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchDiNo3([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		[global::System.Runtime.InteropServices.DispId(1745027091)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchDist();
		[global::System.Runtime.InteropServices.DispId(1745027091)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchDist([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		[global::System.Runtime.InteropServices.DispId(1745027090)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchField();
		[global::System.Runtime.InteropServices.DispId(1745027090)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchField([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// BfchField3 has its own DispId and method pair, independent of BfchField; setting one
		/// does not pass through the other on the managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027089)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchField3();
		[global::System.Runtime.InteropServices.DispId(1745027089)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchField3([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// BfchIdNo is the one identifier-like value declared as int rather than BSTR, so it is
		/// passed and returned as a plain 32-bit number.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027088)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_BfchIdNo();
		[global::System.Runtime.InteropServices.DispId(1745027088)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchIdNo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);
		[global::System.Runtime.InteropServices.DispId(1745027087)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchMfRfu();
		[global::System.Runtime.InteropServices.DispId(1745027087)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchMfRfu([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		[global::System.Runtime.InteropServices.DispId(1745027086)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchOverlimit();
		[global::System.Runtime.InteropServices.DispId(1745027086)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchOverlimit([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// BfchRangeBeg and BfchRangeEnd are declared as two independent string properties with
		/// their own ids; nothing in this type links them, so any order between them is not checked
		/// here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027085)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchRangeBeg();
		[global::System.Runtime.InteropServices.DispId(1745027085)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchRangeBeg([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		[global::System.Runtime.InteropServices.DispId(1745027084)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchRangeEnd();
		[global::System.Runtime.InteropServices.DispId(1745027084)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchRangeEnd([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchResync();
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchResync([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchSsNo();
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchSsNo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		[global::System.Runtime.InteropServices.DispId(1745027081)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchStatus();
		[global::System.Runtime.InteropServices.DispId(1745027081)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchStatus([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// BfchYear is a BSTR string rather than a number, so comparing or adding to it on the
		/// managed side requires parsing it first.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchYear();
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchYear([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// BfchYrNo, BfchYrNo2 and BfchYrNo3 repeat the numbered pattern of the BfchDiNo group:
		/// three separate string properties, each with its own DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027079)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchYrNo();
		[global::System.Runtime.InteropServices.DispId(1745027079)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchYrNo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		[global::System.Runtime.InteropServices.DispId(1745027078)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchYrNo2();
		[global::System.Runtime.InteropServices.DispId(1745027078)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchYrNo2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BfchYrNo3();
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_BfchYrNo3([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// Returns an interface pointer wrapped as QSSKernel.QSSDictionary; the caller receives a
		/// wrapper for the same COM object the pointer refers to, so changes made through it reach
		/// that object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::QSSKernel.QSSDictionary get_ExtraData();
		/// <summary>
		/// Replaces ExtraData by passing an interface reference by ref; after the call the caller's
		/// variable holds the interface the COM side left in it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_ExtraData([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::QSSKernel.QSSDictionary p0);
		/// <summary>
		/// Without MarshalAs, a bool on a COM interface uses the default VARIANT_BOOL form, where
		/// true is -1 and false is 0; the runtime converts between that and the managed true and
		/// false.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsEmpty();
		/// <summary>
		/// IsEmpty is writable as well as readable, so a caller can set the flag directly; the same
		/// ref In/Out rule applies to the bool variable passed in.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_IsEmpty([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);
		/// <summary>
		/// UnmanagedType.Struct on an object means VARIANT, so Tag can carry a number, string,
		/// date, empty value or COM object; the managed type returned depends on what the COM side
		/// stored, for example a four-byte integer VARIANT comes back as a boxed int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object get_Tag();
		/// <summary>
		/// let_Tag is the property-put form and set_Tag the put-by-reference form of the same
		/// DispId; let_Tag is the one for plain values such as numbers or strings, set_Tag for
		/// assigning an object reference.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void let_Tag([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
		/// <summary>
		/// Like let_Tag, this passes the VARIANT by ref, so the caller's object variable can be
		/// replaced by whatever the COM side leaves in it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Tag([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
		/// <summary>
		/// The methods use DispIds from a separate range from the properties. AsString returns a
		/// BSTR as a managed string; strDataFormat is sent by ref, so it must be held in a variable
		/// and may hold a different value once the call returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809375)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string AsString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// FromString passes both S and strDataFormat by ref and returns nothing, so any result
		/// shows only in the object's properties or in the two variables afterwards. A failing
		/// HRESULT from the COM side is thrown in the caller as a managed exception, typically a
		/// COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809376)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Adding a handler subscribes to the COM object's events through the source interface
		/// named on the class; the delegate type __D_BFTE_CTL_HDR_PropertyChangedEventHandler fixes
		/// the arguments each handler receives.
		/// </summary>
		public virtual extern event __D_BFTE_CTL_HDR_PropertyChangedEventHandler PropertyChanged;
	}
}
#pragma warning restore 1591
