/*
 * Declares a COM dispatch interface whose members are property accessor pairs plus two string
 * conversion methods, so managed code can read and write fields of an object implemented outside
 * .NET. Each getter and its setter share a DispId, which lets late-bound clients treat them as one
 * property. Every call passes through the runtime's COM interop layer, which converts strings to
 * BSTR, DateTime to a COM date and Tag to a VARIANT. No state lives on the managed side: the COM
 * object holds it all, and the interface imposes no call order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface identifier, and
	/// the order of the members fixes the slot each call uses, so reordering, inserting or removing
	/// members would send calls to the wrong native method.
	/// </summary>
	[TypeLibType(4304)]
	[Guid("DEBA6B4A-884C-4943-8165-BDDFFE8C58FC")]
	[ComImport]
	public interface _D_EMP_EVALUATION
	{
		/// <summary>
		/// SpecialName and InternalCall mark these as accessors with no managed body, and the
		/// runtime forwards each call to the COM object. Setters take the value by ref with In and
		/// Out, so the callee gets the caller's value and may write a changed value back into the
		/// caller's variable.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		void set_AuditDate([Out][In] ref DateTime value);

		/// <summary>
		/// Uses the same DispId as set_AuditDate, and this shared id is what pairs the two into one
		/// property for dispatch callers; giving them different ids would split it.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027095)]
		DateTime get_AuditDate();

		/// <summary>
		/// Strings cross the boundary as BSTR, and the marshaler creates and releases the native
		/// copy on each call.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		void set_AuditId([MarshalAs(UnmanagedType.BStr)][Out][In] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027094)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AuditId();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		void set_AuditTime([param: Out][param: In] ref int value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027093)]
		int get_AuditTime();

		/// <summary>
		/// DateTime values are converted to and from the COM DATE format on every call.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		void set_DateStamp([Out][In] ref DateTime value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		DateTime get_DateStamp();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		void set_DiNo([MarshalAs(UnmanagedType.BStr)][Out][In] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiNo();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		void set_DiSsn([MarshalAs(UnmanagedType.BStr)][Out][In] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiSsn();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		void set_EvlDiNo([MarshalAs(UnmanagedType.BStr)][Out][In] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EvlDiNo();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		void set_EvlSsn([param: Out][param: In] ref int value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		int get_EvlSsn();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		void set_EvlSsn0([param: Out][param: In] ref int value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		int get_EvlSsn0();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		void set_EvrPositName([MarshalAs(UnmanagedType.BStr)][Out][In] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EvrPositName();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		void set_EvrPositNo([MarshalAs(UnmanagedType.BStr)][Out][In] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EvrPositNo();

		/// <summary>
		/// The dictionary crosses as a COM interface pointer rather than as marshaled data.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		void set_ExtraData([MarshalAs(UnmanagedType.Interface)][Out][In] ref QSSDictionary value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		/// <summary>
		/// Under COM interop a bool parameter defaults to VARIANT_BOOL, so true and false are
		/// converted to that form on the way in and out.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		void set_IsEmpty([param: Out][param: In] ref bool value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		bool get_IsEmpty();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		void set_Kind([MarshalAs(UnmanagedType.BStr)][Out][In] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Kind();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		void set_Position([param: Out][param: In] ref int value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		int get_Position();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		void set_PositionDesc([MarshalAs(UnmanagedType.BStr)][Out][In] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PositionDesc();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		void set_Rating([param: Out][param: In] ref int value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		int get_Rating();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		void set_Rfu([MarshalAs(UnmanagedType.BStr)][Out][In] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Rfu();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		void set_Ssn([param: Out][param: In] ref int value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		int get_Ssn();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		void set_Ssn0([param: Out][param: In] ref int value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		int get_Ssn0();

		/// <summary>
		/// Tag has both let_ and set_ under one DispId: let_ is the by-value assignment and set_ is
		/// the object-reference assignment, so a caller assigning an object picks which one by the
		/// accessor it calls.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		void let_Tag([param: MarshalAs(UnmanagedType.Struct)][param: Out][param: In] ref object value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		void set_Tag([param: MarshalAs(UnmanagedType.Struct)][param: Out][param: In] ref object value);

		/// <summary>
		/// The VARIANT from the COM object comes back as a boxed managed value, or as an object
		/// wrapper when the VARIANT holds an interface.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// This last property has the lowest DispId of the accessor range, so its id sits directly
		/// below that of Tag.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		void set_YrNo([MarshalAs(UnmanagedType.BStr)][Out][In] ref string value);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_YrNo();

		/// <summary>
		/// Takes a format string by ref and returns a BSTR built by the COM object, so any change
		/// the callee makes to the format value also reaches the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([MarshalAs(UnmanagedType.BStr)][Out][In] ref string strDataFormat);

		/// <summary>
		/// Takes the source text S and a format, both by ref, and returns nothing; whatever it
		/// parses is applied inside the COM object and seen through the getters above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		void FromString(
			[MarshalAs(UnmanagedType.BStr)][Out][In] ref string S,
			[MarshalAs(UnmanagedType.BStr)][Out][In] ref string strDataFormat);
	}
}
