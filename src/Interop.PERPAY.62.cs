/*
 * Declares a COM dual interface through which managed code reads and writes the fields of an
 * unmanaged object and converts that object to and from text. Each field appears as a get_/set_
 * pair of methods sharing one DispId. A late-bound caller reaches both through that id and picks
 * the direction by invoke kind, while an early-bound caller goes through each method's own vtable
 * slot. The runtime callable wrapper forwards every call and marshals the arguments. Setters take
 * their value by ref, so callers must pass a variable, and any change the COM side makes is copied
 * back into it.
 */
namespace PERPAY
{


	/// <summary>
	/// ComImport with this Guid makes the CLR use it as the IID when querying the COM object, so
	/// changing the Guid breaks the cast to this interface. The flags mark the interface as dual
	/// (vtable plus IDispatch), derived from IDispatch, hidden from browsers and nonextensible.
	/// With no InterfaceType attribute the interface is treated as dual. That means the declaration
	/// order of every method below must match the COM vtable slot order, and moving, inserting or
	/// removing a member sends calls to the wrong slot.
	/// </summary>
	[System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("387633C0-CD81-4CDC-9742-45088432553D"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _D_AT_BATCH_FORM
	{
		#region Methods and Properties

		/// <summary>
		/// InternalCall with no body means the runtime supplies the call through the COM wrapper.
		/// System.DateTime crosses as an OLE Automation DATE, which is a double, so the value the
		/// COM side sees is converted from and back to that double.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027094)]
		void set_AtfAuditDate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.DateTime value);
		/// <summary>
		/// This getter shares DispId 1745027094 with the setter above. Through IDispatch the two
		/// differ only by the property-get versus property-put invoke flag, so both ids must stay
		/// equal.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027094)]
		System.DateTime get_AtfAuditDate();

		/// <summary>
		/// Strings cross as BSTRs. The marshaler allocates a BSTR from the managed string, and
		/// because the ref is both In and Out it frees that BSTR afterwards and builds a new
		/// managed string from whatever the callee left there. A null managed string is passed as a
		/// null BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027093)]
		void set_AtfAuditId([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		/// <summary>
		/// The BStr return attribute makes the getter hand back a BSTR, which the marshaler turns
		/// into a managed string and then frees.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027093)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_AtfAuditId();

		/// <summary>
		/// The value crosses as a 32-bit signed integer with no conversion. The wrapper applies no
		/// range check, so any int reaches the COM side unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027092)]
		void set_AtfAuditTime([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027092)]
		int get_AtfAuditTime();

		/// <summary>
		/// Three string fields in a row use DispIds 1745027091, 1745027090 and 1745027089. Ids
		/// count down by one per field through this block, and each id names exactly one field to
		/// late-bound callers, so no two fields may share an id.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027091)]
		void set_AtfDiSsn([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027091)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_AtfDiSsn();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027090)]
		void set_AtfDiSsn2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027090)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_AtfDiSsn2();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027089)]
		void set_AtfDiSsn3([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027089)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_AtfDiSsn3();

		/// <summary>
		/// FormNo is an int, while FormSeqNo and FormSeqNoX below are strings. The wrapper performs
		/// no conversion between int and BSTR, so any conversion between these fields has to be
		/// done by the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027088)]
		void set_AtfFormNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027088)]
		int get_AtfFormNo();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027087)]
		void set_AtfFormSeqNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027087)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_AtfFormSeqNo();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027086)]
		void set_AtfFormSeqNoX([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027086)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_AtfFormSeqNoX();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027085)]
		void set_AtfNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027085)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_AtfNo();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027084)]
		void set_AtfPppSeqNo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027084)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_AtfPppSeqNo();

		/// <summary>
		/// RefYear and RefYear3 are declared as strings, not numbers, so year arithmetic needs an
		/// explicit parse on the managed side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027083)]
		void set_AtfRefYear([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027083)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_AtfRefYear();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027082)]
		void set_AtfRefYear3([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027082)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_AtfRefYear3();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027081)]
		void set_AtfSite([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027081)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_AtfSite();

		/// <summary>
		/// AtfSsn, AtfSsn0, AtfSsn02 and AtfSsn2 are int fields, unlike the string DiSsn fields
		/// above. Their ids run from 1745027080 down to 1745027077, and ExtraData then continues at
		/// 1745027074.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027080)]
		void set_AtfSsn([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027080)]
		int get_AtfSsn();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027079)]
		void set_AtfSsn0([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027079)]
		int get_AtfSsn0();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027078)]
		void set_AtfSsn02([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027078)]
		int get_AtfSsn02();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027077)]
		void set_AtfSsn2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027077)]
		int get_AtfSsn2();

		/// <summary>
		/// ExtraData is passed as a COM interface pointer obtained from the managed wrapper object.
		/// Because the ref is In and Out, the caller's variable may afterwards refer to a different
		/// object handed back by the callee. A null reference is passed as a null pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027074)]
		void set_ExtraData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary value);
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper. Repeated calls
		/// that return the same COM object reuse one wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027074)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		QSSKernel.QSSDictionary get_ExtraData();

		/// <summary>
		/// bool crosses as VARIANT_BOOL, where true is -1 and false is 0. The marshaler converts in
		/// both directions, so managed code sees an ordinary bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027073)]
		void set_IsEmpty([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027073)]
		bool get_IsEmpty();

		/// <summary>
		/// Tag is a VARIANT with two put entry points. let_Tag is the by-value property put, used
		/// for plain values. set_Tag is the by-reference put, used when assigning an object
		/// reference. The COM implementation may treat the two differently, so callers should pick
		/// the one that matches what they store.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027072)]
		void let_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object value);
		/// <summary>
		/// All three Tag accessors share DispId 1745027072 but occupy separate vtable slots. Their
		/// relative order of let_, set_ and then get_ must stay as it is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027072)]
		void set_Tag([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object value);
		/// <summary>
		/// The returned VARIANT is converted to the matching managed type, such as int, string or a
		/// wrapped COM object. An empty VARIANT arrives as null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName(), System.Runtime.InteropServices.DispId(1745027072)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>
		/// AsString is a plain method rather than a property accessor, so it carries no SpecialName
		/// and uses a DispId from a separate range. strDataFormat selects the text layout the COM
		/// side produces. It is passed by ref, so the call may change the caller's format string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809370)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string AsString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// FromString takes the text in S together with a format argument of the same form as the
		/// one AsString takes. Both strings are In/Out, so after the call either variable may hold
		/// a value written by the COM side. A failure on the COM side returns an HRESULT that the
		/// runtime raises as an exception, typically a COMException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809371)]
		void FromString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

		#endregion
	}
}
