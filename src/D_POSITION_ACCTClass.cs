/*
 * Exposes a COM object's position-account record to .NET, with no method bodies of its own. Each
 * extern member is forwarded to the COM object and matched to its member by the DispId. Most
 * properties appear as a get_/set_ pair that shares one DispId. Values cross the boundary as COM
 * types: BSTR for strings, VARIANT for Tag, an interface pointer for ExtraData and OLE Currency
 * for Percent. AsString and FromString convert the whole record to and from text. The class also
 * raises PropertyChanged through its event source interface.
 */
using System;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// ComImport means the runtime creates the COM object behind this class from its Guid; the
	/// ComSourceInterfaces string names the event interface that PropertyChanged handlers are
	/// connected to.
	/// </summary>
	[ComImport, ClassInterface((short) 0), TypeLibType(2), Guid("2cbc4963-3559-4d31-aef4-20926b1d1ebd"), ComSourceInterfaces("PERPAY.__D_POSITION_ACCT\0\0")]
public class D_POSITION_ACCTClass : _D_POSITION_ACCT, D_POSITION_ACCT, __D_POSITION_ACCT_Event
	{
		// Methods
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x6803000f)]
		public virtual extern string get_Acctclass();
		/// <summary>
		/// Setters take their argument by ref with In and Out, so callers must pass a variable, and
		/// the COM side may change that variable on return.
		/// </summary>
		[DispId(0x6803000f)]
		public virtual extern void set_Acctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x6803000d)]
		public virtual extern string get_AuditId();
		[DispId(0x6803000d)]
		public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x6803000e)]
		public virtual extern void set_AuditDate([In, Out] ref DateTime p0);
		[DispId(0x6803000e)]
		public virtual extern DateTime get_AuditDate();
		[DispId(0x6803000c)]
		public virtual extern void set_AuditTime([In, Out] ref int p0);
		[DispId(0x6803000c)]
		public virtual extern int get_AuditTime();
		[DispId(0x6803000b)]
		public virtual extern void set_code([In, Out] ref int p0);
		[DispId(0x6803000b)]
		public virtual extern int get_code();
		[DispId(0x68030007)]
		public virtual extern void set_DateStart([In, Out] ref DateTime p0);
		[DispId(0x68030007)]
		public virtual extern DateTime get_DateStart();
		[DispId(0x68030008)]
		public virtual extern void set_DateEnd([In, Out] ref DateTime p0);
		[DispId(0x68030008)]
		public virtual extern DateTime get_DateEnd();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x68030006)]
		public virtual extern string get_Dist();
		[DispId(0x68030006)]
		public virtual extern void set_Dist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x68030005)]
		public virtual extern QSSDictionary get_ExtraData();
		[DispId(0x68030005)]
		public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
		[DispId(0x68030004)]
		public virtual extern bool get_IsEmpty();
		[DispId(0x68030004)]
		public virtual extern void set_IsEmpty([In, Out] ref bool p0);
		/// <summary>
		/// Currency marshalling carries the decimal as a 64-bit integer scaled by 10,000, which
		/// keeps four decimal places; for example, 12.5 travels as 125000.
		/// </summary>
		[DispId(0x68030003)]
		public virtual extern void set_Percent([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
		[return: MarshalAs(UnmanagedType.Currency)]
		[DispId(0x68030003)]
		public virtual extern decimal get_Percent();
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x68030002)]
		public virtual extern object get_Tag();
		/// <summary>
		/// set_Tag and let_Tag share one DispId; in Automation terms these are property
		/// put-by-reference (object assignment) and plain property put (value assignment).
		/// </summary>
		[DispId(0x68030002)]
		public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(0x68030002)]
		public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x68030001)]
		public virtual extern string get_WkLocFlag();
		[DispId(0x68030001)]
		public virtual extern void set_WkLocFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x68030000)]
		public virtual extern string get_Year();
		[DispId(0x68030000)]
		public virtual extern void set_Year([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
		/// <summary>
		/// strDataFormat is passed by ref and selects the text format that the COM object writes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x60030013)]
		public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// FromString is the inverse of AsString: it fills this record from S, read in the format
		/// named by strDataFormat.
		/// </summary>
		[DispId(0x60030014)]
		public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Handlers are attached through COM connection points on the __D_POSITION_ACCT source
		/// interface.
		/// </summary>
		public virtual extern event __D_POSITION_ACCT_PropertyChangedEventHandler PropertyChanged;
	}
}
