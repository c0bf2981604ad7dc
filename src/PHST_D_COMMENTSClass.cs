/*
 * Wraps a COM comment-record coclass for .NET. Creating PHST_D_COMMENTSClass with new activates
 * the COM object registered under its Guid, and each member is an extern stub that the runtime
 * forwards through COM interop. The class declares no fields, so all record state lives in the COM
 * object. Each field is a get_/set_ pair sharing one dispatch id, strings cross as BSTRs, and
 * every setter takes its value by ref with in/out marshaling. AsString and FromString convert that
 * state to and from text under a caller-chosen format.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// ComImport with this Guid makes new create the COM coclass rather than a managed object, and
	/// the double-null-terminated list in ComSourceInterfaces names the COM source interface whose
	/// events reach .NET through __PHST_D_COMMENTS_Event.
	/// </summary>
	[ComImport]
	[Guid("32429E6D-5E9E-49F7-AAD1-2F8DAB871E09")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("PERPAY.__PHST_D_COMMENTS\0\0")]
	public class PHST_D_COMMENTSClass : _PHST_D_COMMENTS, PHST_D_COMMENTS, __PHST_D_COMMENTS_Event
	{
		/// <summary>
		/// set_ComComments and get_ComComments share dispatch id 1745027082, which is what binds
		/// them into one COM property, so the two ids must stay equal. Because the value is passed
		/// by ref with in/out marshaling, the caller must pass a variable, and the COM side may
		/// write a new value back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027082)]
		[SpecialName]
		public extern virtual void set_ComComments([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027082)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_ComComments();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		public extern virtual void set_ComDiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027081)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_ComDiNo();

		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public extern virtual void set_ComIdRecordNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027080)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_ComIdRecordNo();

		[DispId(1745027079)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_ComIdSeq([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_ComIdSeq();

		/// <summary>
		/// ComSsn and ComSsn0 cross as 32-bit integers rather than BSTRs. As with the string
		/// setters, the ref parameter needs a variable and may be written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027078)]
		public extern virtual void set_ComSsn([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027078)]
		[SpecialName]
		public extern virtual int get_ComSsn();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027077)]
		public extern virtual void set_ComSsn0([In][Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027077)]
		[SpecialName]
		public extern virtual int get_ComSsn0();

		/// <summary>
		/// ExtraData crosses as a COM interface pointer. The getter therefore returns a wrapper
		/// over the dictionary the COM object holds, and changes made through it reach that same
		/// object.
		/// </summary>
		[DispId(1745027074)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

		[SpecialName]
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual QSSKernel.QSSDictionary get_ExtraData();

		/// <summary>
		/// IsEmpty uses the COM interop default marshaling for bool, which is VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027073)]
		[SpecialName]
		public extern virtual void set_IsEmpty([In][Out] ref bool p0);

		[SpecialName]
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual bool get_IsEmpty();

		/// <summary>
		/// let_Tag and set_Tag share Tag's dispatch id. let is the property-put form for assigning
		/// a value, and set is the property-putref form for assigning an object reference, so pick
		/// the one that matches what is stored. Tag travels as a VARIANT.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public extern virtual void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027072)]
		[SpecialName]
		public extern virtual void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1745027072)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual object get_Tag();

		/// <summary>
		/// The format string is passed by ref, and so is FromString's source text S. Both arguments
		/// must therefore be variables, and the COM side may rewrite either one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809358)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809359)]
		public extern virtual void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		public virtual extern event __PHST_D_COMMENTS_PropertyChangedEventHandler PropertyChanged;
	}
}
