/*
 * Describes, for COM interop, an object that holds one record's fields. These are an audit date,
 * id and time; forty-eight numbered string slots in four families of twelve (CrOb, CrSo, DrOb,
 * DrSo); the strings DiNo and No; a record type; an empty flag; a QSSDictionary of extra data; and
 * a free Tag value. Each field is reached through a get_ method and a set_ method that share one
 * DispId, so late-bound callers see a single property. No method has a managed body: every call is
 * forwarded to the object behind the interface, which holds all state, and nothing here imposes a
 * call order. AsString and FromString move data between the object and text under a caller-named
 * format.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
	/// with that IID, so casting a COM object to _BENEFIT_DEF issues a QueryInterface for it, and a
	/// changed Guid makes that cast fail. With no InterfaceType given, the interface is dual, so
	/// early-bound calls go through vtable slots taken in declaration order. Reordering, inserting
	/// or removing a method would send calls to the wrong slot, so the layout must stay exactly as
	/// declared.
	/// </summary>
	[ComImport]
	[Guid("3CEB205D-3B9E-468D-91B1-C8D4F7DCC460")]
	[TypeLibType(4304)]
	public interface _BENEFIT_DEF
	{
		/// <summary>
		/// Every setter takes its value by ref with In and Out. The marshaler hands the value to
		/// the object and copies anything the object writes back into the caller's variable, so the
		/// argument must be a variable and may differ after the call. The DateTime crosses as a COM
		/// date. Its DispId equals the getter's, which is what joins the pair into one AuditDate
		/// property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027130)]
		void set_AuditDate([In] [Out] ref DateTime p0);

		/// <summary>
		/// The getter is an independent call, and nothing here requires a set before a get; what it
		/// returns before any set is decided by the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027130)]
		DateTime get_AuditDate();

		/// <summary>
		/// AuditId crosses as a BSTR in both directions and has its own id, one below AuditDate.
		/// Late-bound callers bind to these ids, while early-bound callers depend on the slot
		/// order, so both must be kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027129)]
		void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027129)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AuditId();

		/// <summary>
		/// AuditTime is a plain 32-bit integer kept apart from AuditDate. The code gives it no unit
		/// or range, and the marshaler passes any int value as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027128)]
		void set_AuditTime([In] [Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027128)]
		int get_AuditTime();

		/// <summary>
		/// CrOb1 has DispId 1745027127, and the ids then fall by one per property in name-sorted
		/// order. CrOb10, CrOb11 and CrOb12 (1745027126 to 1745027124) therefore come before CrOb2
		/// (1745027123). Find a slot by its name or id, never by assuming that suffix order matches
		/// id order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027127)]
		void set_CrOb1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027127)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrOb1();

		/// <summary>
		/// CrOb10 shows that ordering: it is 1745027126, one below CrOb1, while CrOb9 ends the
		/// family at 1745027116.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027126)]
		void set_CrOb10([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027126)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrOb10();

		/// <summary>
		/// CrOb11 follows the same BSTR by-ref pattern as its neighbours; each slot is an
		/// independent string, and setting one leaves the others untouched as far as this interface
		/// declares.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027125)]
		void set_CrOb11([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027125)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrOb11();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027124)]
		void set_CrOb12([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027124)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrOb12();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027123)]
		void set_CrOb2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027123)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrOb2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027122)]
		void set_CrOb3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027122)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrOb3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027121)]
		void set_CrOb4([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrOb4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027120)]
		void set_CrOb5([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027120)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrOb5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027119)]
		void set_CrOb6([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027119)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrOb6();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027118)]
		void set_CrOb7([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027118)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrOb7();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027117)]
		void set_CrOb8([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027117)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrOb8();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027116)]
		void set_CrOb9([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027116)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrOb9();

		/// <summary>
		/// The CrSo family repeats the twelve-slot layout, running from 1745027115 for CrSo1 down
		/// to 1745027104 for CrSo9, again with 10 to 12 placed right after 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027115)]
		void set_CrSo1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027115)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrSo1();

		/// <summary>
		/// CrSo10 is 1745027114, directly after CrSo1, so a loop over suffixes 1 to 12 does not
		/// visit these ids in sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027114)]
		void set_CrSo10([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027114)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrSo10();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027113)]
		void set_CrSo11([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027113)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrSo11();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027112)]
		void set_CrSo12([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrSo12();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027111)]
		void set_CrSo2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrSo2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027110)]
		void set_CrSo3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrSo3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027109)]
		void set_CrSo4([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027109)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrSo4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027108)]
		void set_CrSo5([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027108)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrSo5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027107)]
		void set_CrSo6([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027107)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrSo6();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027106)]
		void set_CrSo7([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027106)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrSo7();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027105)]
		void set_CrSo8([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrSo8();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027104)]
		void set_CrSo9([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027104)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrSo9();

		/// <summary>
		/// DiNo is a single string that stands outside the four numbered families. Like them, it is
		/// a BSTR property whose getter and setter share one id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027101)]
		void set_DiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiNo();

		/// <summary>
		/// DrOb matches CrOb slot for slot, from 1745027100 for DrOb1 down to 1745027089 for DrOb9.
		/// A caller that builds accessor names from a family prefix and a suffix 1 to 12 can cover
		/// all four families the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027100)]
		void set_DrOb1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrOb1();

		/// <summary>
		/// DrOb10 takes 1745027099, again sitting between DrOb1 and DrOb2 in id order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027099)]
		void set_DrOb10([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027099)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrOb10();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027098)]
		void set_DrOb11([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027098)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrOb11();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027097)]
		void set_DrOb12([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027097)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrOb12();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		void set_DrOb2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027096)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrOb2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027095)]
		void set_DrOb3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027095)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrOb3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		void set_DrOb4([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027094)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrOb4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		void set_DrOb5([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrOb5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		void set_DrOb6([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrOb6();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027091)]
		void set_DrOb7([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrOb7();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		void set_DrOb8([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrOb8();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		void set_DrOb9([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrOb9();

		/// <summary>
		/// DrSo is the last numbered family, running from 1745027088 for DrSo1 down to 1745027077
		/// for DrSo9, with DrSo10 to DrSo12 at 1745027087 to 1745027085.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		void set_DrSo1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrSo1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		void set_DrSo10([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrSo10();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		void set_DrSo11([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrSo11();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		void set_DrSo12([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrSo12();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		void set_DrSo2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrSo2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		void set_DrSo3([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrSo3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		void set_DrSo4([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrSo4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		void set_DrSo5([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrSo5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		void set_DrSo6([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrSo6();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		void set_DrSo7([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrSo7();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		void set_DrSo8([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrSo8();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		void set_DrSo9([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DrSo9();

		/// <summary>
		/// ExtraData crosses as a COM interface pointer to a QSSDictionary from QSSKernel, not as a
		/// string. Setting it therefore hands the object a reference to the caller's dictionary
		/// rather than a snapshot of its entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		/// <summary>
		/// The getter returns a dictionary reference from the object, so changes made through it
		/// act on the object that reference points to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		/// <summary>
		/// IsEmpty can be written as well as read. The flag is whatever the object currently holds,
		/// and the code here does not derive it from the other fields.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		void set_IsEmpty([In] [Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		bool get_IsEmpty();

		/// <summary>
		/// No is a separate string from DiNo, with its own id 1745027074.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		void set_No([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_No();

		/// <summary>
		/// RecType is plain text to this interface, and no set of allowed values is declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		void set_RecType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RecType();

		/// <summary>
		/// Tag is the only property with three accessors on one DispId, 1745027072. There are two
		/// put accessors, let_Tag and set_Tag, because a COM variant property can be assigned both
		/// by value and by reference. The object is marshaled as a VARIANT, so it may carry a
		/// number, string, date or COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// set_Tag shares both the id and the VARIANT marshaling with let_Tag. Removing either one
		/// would shift the vtable slots of every later method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// get_Tag returns the stored VARIANT converted to a managed object, so callers must test
		/// its runtime type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// Unlike the accessors, AsString has no SpecialName and a DispId outside the property
		/// range, so it is an ordinary method. It returns a BSTR produced under the format named by
		/// strDataFormat. That argument goes by ref and can be written back, so check the variable
		/// again before reusing it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809406)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// FromString takes the text S and a format, both by ref and both open to being written
		/// back, and returns nothing. Any result shows only in the object's state or in those two
		/// variables. Its format argument has the same type and by-ref form as AsString's, so a
		/// caller can pass one format variable to both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809407)]
		void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
