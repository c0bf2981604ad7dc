/*
 * Declares a managed wrapper for a COM class whose object the runtime creates from the Guid below;
 * every member is extern, so each call is passed to that COM object and none has a managed body.
 * Each of the 26 properties is a get_/set_ pair that shares one DispId, and COM uses that DispId
 * to match the pair to a single property. Setters take their value by ref, so the COM side may
 * write back into the caller's variable. MpbAmount, MpbLevel and MpbLevelBonusCode take an int
 * index, Tag holds a Variant with both value and reference assignment, AsString and FromString
 * turn the object into text and back under a format string the caller gives, and PropertyChanged
 * is raised from the COM side through an event source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// The string lists event source interfaces, with names separated by a null character and the
	/// list ended by an extra null. Here it holds one name, __M_PC_BONUS_CODE, whose events back
	/// PropertyChanged below.
	/// </summary>
	[ComSourceInterfaces("PERPAY.__M_PC_BONUS_CODE\0\0")]
	[Guid("CA2C5584-5A4E-4193-8D81-5DB1E0DB8897")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class M_PC_BONUS_CODEClass : _M_PC_BONUS_CODE, M_PC_BONUS_CODE, __M_PC_BONUS_CODE_Event
	{
		/// <summary>
		/// DispIds run from 1745027072 for Tag up to 1745027097 (Tag + 25) for ExtraData, one per
		/// property. The getter and setter of a property must carry the same value, or late-bound
		/// COM calls will reach the wrong property. The QSSDictionary comes back as a COM interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027097)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSDictionary get_ExtraData();

		/// <summary>
		/// The dictionary is passed by ref as an interface pointer, so a call needs a variable
		/// rather than an expression, and that variable may hold a different reference once the
		/// call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027097)]
		public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		/// <summary>
		/// In COM calls a bool is marshalled as VARIANT_BOOL by default, so the COM side sees -1
		/// for true and 0 for false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027096)]
		public virtual extern bool get_IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027096)]
		public virtual extern void set_IsEmpty([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027095)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MpbAbbr();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027095)]
		public virtual extern void set_MpbAbbr([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// Index picks one element of the amount. The value travels as COM Currency, an integer
		/// count of ten-thousandths, so 12.5 crosses as 125000 and only four decimal places can
		/// survive the trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Currency)]
		[DispId(1745027094)]
		public virtual extern decimal get_MpbAmount([In] [Out] ref int Index);

		/// <summary>
		/// Index comes first and the value second, both by ref. To read back what was written, pass
		/// the same Index to get_MpbAmount.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027094)]
		public virtual extern void set_MpbAmount([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.Currency)] ref decimal p1);

		/// <summary>
		/// A DateTime crosses as an OLE Automation DATE, which is a day count stored as a double,
		/// so precision finer than that format allows is lost in the round trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027093)]
		public virtual extern DateTime get_MpbAuditDate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027093)]
		public virtual extern void set_MpbAuditDate([In] [Out] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027092)]
		public virtual extern string get_MpbAuditId();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027092)]
		public virtual extern void set_MpbAuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The audit time is a plain int kept apart from MpbAuditDate, and nothing here converts
		/// between the two.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027091)]
		public virtual extern int get_MpbAuditTime();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027091)]
		public virtual extern void set_MpbAuditTime([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027090)]
		public virtual extern string get_MpbClassFlag();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027090)]
		public virtual extern void set_MpbClassFlag([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MpbCode();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027089)]
		public virtual extern void set_MpbCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MpbDPFlag();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027088)]
		public virtual extern void set_MpbDPFlag([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027087)]
		public virtual extern string get_MpbDefPayBonusCode();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027087)]
		public virtual extern void set_MpbDefPayBonusCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MpbDiNo();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027086)]
		public virtual extern void set_MpbDiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MpbFlagsRfu();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027085)]
		public virtual extern void set_MpbFlagsRfu([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027084)]
		public virtual extern string get_MpbInclInHistFlag();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027084)]
		public virtual extern void set_MpbInclInHistFlag([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// Indexed like MpbAmount: each Index addresses its own string, and the getter and setter
		/// must be given the same Index to refer to the same element.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027083)]
		public virtual extern string get_MpbLevel([In] [Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027083)]
		public virtual extern void set_MpbLevel([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);

		/// <summary>
		/// Indexed in the same way as MpbLevel, so a level and its bonus code at one Index are read
		/// and written by separate calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027082)]
		public virtual extern string get_MpbLevelBonusCode([In] [Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027082)]
		public virtual extern void set_MpbLevelBonusCode([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027081)]
		public virtual extern string get_MpbLoadPayType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		public virtual extern void set_MpbLoadPayType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027080)]
		public virtual extern string get_MpbName();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027080)]
		public virtual extern void set_MpbName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MpbPayrollLoadFlag();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027079)]
		public virtual extern void set_MpbPayrollLoadFlag([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MpbProrateFlag();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027078)]
		public virtual extern void set_MpbProrateFlag([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MpbRfu();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027077)]
		public virtual extern void set_MpbRfu([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027076)]
		public virtual extern string get_MpbRule();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027076)]
		public virtual extern void set_MpbRule([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027075)]
		public virtual extern string get_MpbType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern void set_MpbType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MpbUseFteFlag();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		public virtual extern void set_MpbUseFteFlag([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MpbYrNo();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern void set_MpbYrNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// let_Tag and set_Tag share Tag's DispId but are different COM put kinds. let_ assigns the
		/// Variant by value (property put), while set_ assigns an object reference (property
		/// put-by-reference). Choosing the wrong one can change what the COM side stores.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		public virtual extern void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		public virtual extern void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// The VARIANT is converted to a managed object on return, and a COM VT_EMPTY arrives as
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1745027072)]
		public virtual extern object get_Tag();

		/// <summary>
		/// The format is passed by ref as a BSTR, and the text is produced on the COM side and
		/// returned as a new managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809375)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// S holds the text and strDataFormat the format, in that order. Both are strings, so
		/// swapping them still compiles, and call sites must keep the order by hand.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809376)]
		public virtual extern void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Adding or removing a handler goes through __M_PC_BONUS_CODE_Event, which the runtime
		/// backs with a COM connection-point sink on the source interface named in
		/// ComSourceInterfaces.
		/// </summary>
		public virtual extern event __M_PC_BONUS_CODE_PropertyChangedEventHandler PropertyChanged;
	}
}
