/*
 * Declares two COM interfaces from the PERPAY type library so .NET code can read and write the
 * fields of two record objects through their native implementation. Each field is a property split
 * into a get_ and a set_ method that share one DispId, and Tag also has a let_ method. Both
 * interfaces carry audit fields, IsEmpty, Ssn, Ssn0, Subject, Tag, a QSSDictionary from QSSKernel,
 * and the AsString and FromString conversion methods. The runtime supplies every body, so calls go
 * straight to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// TypeLibType 4304 combines the dual, dispatchable, hidden and nonextensible flags. With no
	/// InterfaceType attribute, a ComImport interface defaults to dual and is called through its
	/// vtable, so the declaration order below must match the type library exactly: reordering,
	/// inserting or removing a method shifts every later slot and calls the wrong native method.
	/// </summary>
	[TypeLibType(4304)]
	[Guid("6DFDD70B-BDC7-4360-81D2-2C73D148C74A")]
	[ComImport]
	public interface _D_EMP_SUBJECT
	{
		/// <summary>
		/// DateTime crosses as an OLE Automation DATE. Every setter takes its value by ref with In
		/// and Out, so the caller must pass a variable, and the callee may write back into it.
		/// </summary>
		[SpecialName]
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_AuditDate([In] [Out] ref DateTime p0);

		/// <summary>
		/// This getter reuses the setter's DispId, which lets late-bound callers see the pair as
		/// one AuditDate property.
		/// </summary>
		[DispId(1745027089)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DateTime get_AuditDate();

		/// <summary>
		/// Strings cross as BSTRs; the marshaller allocates and frees the native copy on each call.
		/// </summary>
		[SpecialName]
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027088)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AuditId();

		/// <summary>
		/// int maps to a 32-bit integer on the native side.
		/// </summary>
		[DispId(1745027087)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_AuditTime([In] [Out] ref int p0);

		[SpecialName]
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_AuditTime();

		[DispId(1745027086)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_CertLevel([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027086)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CertLevel();

		[DispId(1745027085)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_CrCode([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CrCode();

		[DispId(1745027082)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_DiNo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027082)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiNo();

		[DispId(1745027081)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_DiSsn([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027081)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiSsn();

		[SpecialName]
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_DiSsn2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027080)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiSsn2();

		/// <summary>
		/// ExtraData is passed as an interface pointer to a QSSDictionary, so the object holds a
		/// reference to the caller's dictionary rather than receiving its entries.
		/// </summary>
		[DispId(1745027079)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		[SpecialName]
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		/// <summary>
		/// By default, bool in a COM interface method marshals as a two-byte VARIANT_BOOL rather
		/// than a Win32 BOOL.
		/// </summary>
		[DispId(1745027078)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_IsEmpty([In] [Out] ref bool p0);

		[SpecialName]
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_IsEmpty();

		/// <summary>
		/// Ssn, Ssn0, Ssn02 and Ssn2 are separate properties with their own DispIds, even though
		/// the names are close.
		/// </summary>
		[DispId(1745027077)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Ssn([In] [Out] ref int p0);

		[DispId(1745027077)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_Ssn();

		[DispId(1745027076)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Ssn0([In] [Out] ref int p0);

		[SpecialName]
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_Ssn0();

		[DispId(1745027075)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Ssn02([In] [Out] ref int p0);

		[DispId(1745027075)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_Ssn02();

		[DispId(1745027074)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Ssn2([In] [Out] ref int p0);

		[DispId(1745027074)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_Ssn2();

		[DispId(1745027073)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Subject([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Subject();

		/// <summary>
		/// Tag has three accessors under one DispId. let_ is the by-value put, and set_ is the
		/// by-reference put used for object values. The object parameter marshals as a VARIANT, so
		/// any value a VARIANT can hold may be stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[SpecialName]
		void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1745027072)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// Returns the VARIANT unwrapped into a .NET object, or into a runtime callable wrapper
		/// when it holds a COM object.
		/// </summary>
		[DispId(1745027072)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// Takes the format name by ref and returns the object's text form as a BSTR. Its DispId
		/// lies outside the property range, marking it as a method rather than a property.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Takes the text and the format name, both by ref, so the caller must pass variables for
		/// both arguments.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}

	/// <summary>
	/// Has the same layout style as the previous interface but a different member set. The same
	/// name can carry a different DispId here: DiSsn uses 1745027084 instead of 1745027081.
	/// Late-bound calls must therefore resolve DispIds against this interface.
	/// </summary>
	[TypeLibType(4304)]
	[Guid("049F4533-133C-445F-9E98-1E2D9D4955A1")]
	[ComImport]
	public interface _D_EMP_SUBJ_PREF
	{
		/// <summary>
		/// The three audit properties keep the DispIds they have in the first interface.
		/// </summary>
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_AuditDate([In] [Out] ref DateTime p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		DateTime get_AuditDate();

		[DispId(1745027088)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AuditId();

		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_AuditTime([In] [Out] ref int p0);

		[SpecialName]
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_AuditTime();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		void set_DiSsn([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiSsn();

		/// <summary>
		/// Dist, ExcludeFlag, GrdHi, GrdLo and Rfu are all plain BSTR properties on this interface
		/// only.
		/// </summary>
		[DispId(1745027083)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Dist([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Dist();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		void set_ExcludeFlag([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027082)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ExcludeFlag();

		/// <summary>
		/// ExtraData is passed as an interface pointer to a QSSDictionary, as in the first
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		[SpecialName]
		void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		[DispId(1745027081)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		void set_GrdHi([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_GrdHi();

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_GrdLo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027079)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_GrdLo();

		[SpecialName]
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_IsEmpty([In] [Out] ref bool p0);

		[SpecialName]
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_IsEmpty();

		/// <summary>
		/// Rating is the one 32-bit integer property here besides the audit time and the two Ssn
		/// values.
		/// </summary>
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Rating([In] [Out] ref int p0);

		[SpecialName]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_Rating();

		[DispId(1745027076)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Rfu([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Rfu();

		/// <summary>
		/// This interface has only Ssn and Ssn0, with DispIds one lower than the same names in the
		/// first interface.
		/// </summary>
		[DispId(1745027075)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Ssn([In] [Out] ref int p0);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_Ssn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		void set_Ssn0([In] [Out] ref int p0);

		[SpecialName]
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_Ssn0();

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Subject([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Subject();

		/// <summary>
		/// Same let, set and get trio for Tag as in the first interface, with the by-value and
		/// by-reference puts sharing a DispId.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// Shares its DispId with AsString on the first interface. Early-bound calls still go
		/// through this interface's own vtable, so the object must be cast to this interface before
		/// the call.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Declared last, so it occupies the final vtable slot of this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
