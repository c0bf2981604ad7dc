/*
 * Declares, for COM interop, a dispatch interface over a record with audit, contract,
 * distribution, year and tag fields, plus two string conversion calls. Every member is marked
 * InternalCall on a ComImport interface, so no managed body exists and each call is forwarded by
 * the runtime to the COM object. Each property appears as a get_ and set_ method sharing one
 * DispId, which makes the pair a single property on the COM side. Values cross as BSTR strings,
 * 32-bit ints, OLE dates, VARIANTs or interface pointers according to the MarshalAs attributes.
 * Setters take their argument by ref with In and Out, so the caller's variable may come back
 * changed.
 */
namespace PERPAY
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	
	#region _D_PAY_CONT_DIST 인터페이스
	/// <summary>
	/// Dispatch interface of the contract distribution record.
	/// </summary>
	[ComImport]
	[Guid("100EF258-E8D1-4F97-9C95-49758B6B068A")]
	[TypeLibType(((short)(4304)))]
	public interface _D_PAY_CONT_DIST
	{
		/// <summary>
		/// SpecialName and the DispId shared with get_DAuditDate below bind this pair as one
		/// property. DateTime crosses the boundary as an OLE Automation DATE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
		void set_DAuditDate([In(), Out()] ref DateTime value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
		DateTime get_DAuditDate();
		
		/// <summary>
		/// BStr marshaling copies the managed string into a COM BSTR. Because the parameter is In
		/// and Out, whatever the object leaves there is copied back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
		void set_DAuditId([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DAuditId();
		
		/// <summary>
		/// A C# int here is 32 bits, the COM long, so values outside that range cannot be carried.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
		void set_DAuditTime([In(), Out()] ref int value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
		int get_DAuditTime();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
		void set_DContractNo([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DContractNo();
		
		/// <summary>
		/// Each DContract property has its own DispId, so setting one leaves the others unchanged
		/// on the dispatch side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
		void set_DContractNoEvent([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DContractNoEvent();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
		void set_DContractNoGen([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DContractNoGen();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
		void set_DContractType([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DContractType();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
		void set_DDiSsn([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DDiSsn();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
		void set_DDist([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DDist();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
		void set_DMiscFlags([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DMiscFlags();
		
		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT. The getter can therefore return
		/// any VARIANT-compatible type, and the caller must check the type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		void set_DPercent([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_DPercent();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		void set_DPosition([In(), Out()] ref int value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
		int get_DPosition();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		void set_DRfu([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DRfu();
		
		/// <summary>
		/// DSsn, DSsn0, DSsn1 and DSsn10 are four separate int properties, each with its own
		/// DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		void set_DSsn([In(), Out()] ref int value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		int get_DSsn();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		void set_DSsn0([In(), Out()] ref int value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		int get_DSsn0();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		void set_DSsn1([In(), Out()] ref int value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		int get_DSsn1();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		void set_DSsn10([In(), Out()] ref int value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
		int get_DSsn10();
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		void set_DYear([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DYear();
		
		/// <summary>
		/// The dictionary is passed as an interface pointer, not copied, so both sides refer to the
		/// same COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		void set_ExtraData([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSKernel.QSSDictionary get_ExtraData();
		
		/// <summary>
		/// In COM interop a bool marshals by default as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		void set_IsEmpty([In(), Out()] ref bool value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
		bool get_IsEmpty();
		
		/// <summary>
		/// Tag has three accessors on one DispId. let_Tag assigns by value (property put) and
		/// set_Tag assigns by reference (property putref), the two ways a VARIANT property can be
		/// written.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		void let_Tag([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		void set_Tag([In(), Out(), MarshalAs(UnmanagedType.Struct)] ref object value);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();
		
		/// <summary>
		/// AsString and FromString are plain dispatch methods without SpecialName. The format
		/// string is passed by ref, so the callee may rewrite the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		
		/// <summary>
		/// FromString returns nothing, so its effect on the record is seen only through later
		/// getter or AsString calls. Both arguments are BSTRs passed In and Out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371)]
		void FromString([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string S, [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
	#endregion
}
