/*
 * Declares a COM-imported class with no managed method bodies: `new` creates the COM object named
 * by the CLSID in its Guid attribute, and the runtime forwards each extern call to that object.
 * Its data is exposed as get_ and set_ method pairs that share one DispId, so a getter and its
 * setter address the same COM property. AsString and FromString hand the object's text form to and
 * from COM under a caller-supplied format, and PropertyChanged surfaces the COM object's outgoing
 * events. Construction needs the COM component to be registered on the machine, otherwise creating
 * the instance fails.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace PERPAY
{
	/// <summary>
	/// The CoClass for Interface D_PC_ASN_BONUS.
	/// </summary>
	[ComSourceInterfaces("PERPAY.__D_PC_ASN_BONUS\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9FEC8838-B322-4437-81B8-64D0B9A75B74")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class D_PC_ASN_BONUSClass : _D_PC_ASN_BONUS, D_PC_ASN_BONUS, __D_PC_ASN_BONUS_Event
	{
		/// <summary>
		/// UnmanagedType.Currency converts the decimal to OLE CURRENCY, a 64-bit integer scaled by
		/// 10,000. Only four fractional digits cross the boundary, so 12.34567 can't be carried
		/// exactly, and magnitudes beyond about 922 trillion don't fit. As with every setter in
		/// this class, p0 is passed by ref with In and Out, so the caller must pass a variable and
		/// the COM side may write a value back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027103)]
		public virtual extern void set_EobAmount([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027103)]
		[return : MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_EobAmount();
		/// <summary>
		/// DateTime uses the default COM marshalling to an OLE DATE, a double whose whole part
		/// counts days and whose fraction holds the time of day. No MarshalAs is needed, and
		/// precision finer than the DATE can hold may not survive the round trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027102)]
		public virtual extern void set_EobAuditDate([In] [Out] ref DateTime p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027102)]
		public virtual extern DateTime get_EobAuditDate();
		/// <summary>
		/// Strings cross as BSTRs (length-prefixed UTF-16) through the BStr marshalling on the
		/// parameter here and on the return of get_EobAuditId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027101)]
		public virtual extern void set_EobAuditId([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027101)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobAuditId();
		/// <summary>
		/// A C# int maps to a 32-bit COM long. Because the parameter is ref, a literal such as 5
		/// must first be stored in a local variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027100)]
		public virtual extern void set_EobAuditTime([In] [Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027100)]
		public virtual extern int get_EobAuditTime();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027099)]
		public virtual extern void set_EobBonusCode([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027099)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobBonusCode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027098)]
		public virtual extern void set_EobBonusType([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027098)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobBonusType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027097)]
		public virtual extern void set_EobDPFlag([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027097)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobDPFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027096)]
		public virtual extern void set_EobDetSeqNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027096)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobDetSeqNo();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		public virtual extern void set_EobDiSsn([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobDiSsn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		public virtual extern void set_EobDistNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobDistNo();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		public virtual extern void set_EobFlagsRfu([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobFlagsRfu();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027092)]
		public virtual extern void set_EobLevel([In] [Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027092)]
		public virtual extern int get_EobLevel();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027091)]
		public virtual extern void set_EobPayBonusCode([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027091)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobPayBonusCode();
		/// <summary>
		/// The same Currency rules apply here as for EobAmount: four decimal places, and a range
		/// limited to the 64-bit scaled integer. EobPercent and EobProjection below use the same
		/// marshalling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		public virtual extern void set_EobPayrollAmount([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		[return : MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_EobPayrollAmount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		public virtual extern void set_EobPayrollLoadFlag([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobPayrollLoadFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		public virtual extern void set_EobPercent([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		[return : MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_EobPercent();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		public virtual extern void set_EobProjection([MarshalAs(UnmanagedType.Currency)] [In] [Out] ref decimal p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		[return : MarshalAs(UnmanagedType.Currency)]
		public virtual extern decimal get_EobProjection();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		public virtual extern void set_EobProrateFlag([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobProrateFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern void set_EobRfu([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobRfu();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern void set_EobRule([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobRule();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern void set_EobSeqNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobSeqNo();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern void set_EobSeqNo2([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobSeqNo2();
		/// <summary>
		/// EobSsn, EobSsn0, EobSsn2 and EobSsn20 are four distinct COM properties with their own
		/// DispIds, and all four carry 32-bit ints. Writing one does not touch the others through
		/// this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern void set_EobSsn([In] [Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern int get_EobSsn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern void set_EobSsn0([In] [Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern int get_EobSsn0();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		public virtual extern void set_EobSsn2([In] [Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		public virtual extern int get_EobSsn2();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern void set_EobSsn20([In] [Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern int get_EobSsn20();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_EobUseFteFlag([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobUseFteFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern void set_EobYear([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobYear();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern void set_EobYearNo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EobYearNo();
		/// <summary>
		/// The dictionary crosses as a COM interface pointer, so the argument must be an object
		/// that exposes the QSSKernel.QSSDictionary interface to COM. The getter returns whatever
		/// interface the COM object hands back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref QSSKernel.QSSDictionary p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSKernel.QSSDictionary get_ExtraData();
		/// <summary>
		/// In COM interface calls, bool marshals by default as VARIANT_BOOL, where true is -1 and
		/// false is 0. The runtime does the conversion, so callers still see an ordinary C# bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern void set_IsEmpty([In] [Out] ref bool p0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern bool get_IsEmpty();
		/// <summary>
		/// let_Tag, set_Tag and get_Tag all share one DispId, so they act on the same property.
		/// let_ is the COM property-put form, which assigns a value, and set_ is the
		/// property-put-by-reference form, which assigns an object reference. The object is
		/// marshalled as a VARIANT because of UnmanagedType.Struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);
		/// <summary>
		/// Use this by-reference put when Tag should hold an object. Use let_Tag when it should
		/// hold a plain value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object p0);
		/// <summary>
		/// Reads back the VARIANT stored by either put form and unwraps it into a managed object,
		/// which may be a boxed value or a COM object wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[return : MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		/// <summary>
		/// Sends strDataFormat to the COM object and returns its text as a BSTR. The format string
		/// is passed by ref, so it needs a variable and may be altered by the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809381)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);
		/// <summary>
		/// Passes the text S and the format name strDataFormat to the COM object's FromString
		/// member. Both are by-ref BSTRs, so each argument must be a variable, and either may be
		/// changed on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809382)]
		public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string S, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string strDataFormat);

		/// <summary>
		/// An extern event on a ComImport class: adding or removing a handler hooks into the COM
		/// source interface listed in ComSourceInterfaces. Handlers run when the COM object raises
		/// PropertyChanged, not when the set_ methods above are called from managed code.
		/// </summary>
		public virtual extern event __D_PC_ASN_BONUS_PropertyChangedEventHandler PropertyChanged;
	}
}
