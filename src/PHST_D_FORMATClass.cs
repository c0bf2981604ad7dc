/*
 * Wraps a COM field-layout coclass for .NET. Creating PHST_D_FORMATClass with new activates the
 * COM object registered under its Guid, and every member is an extern stub that the runtime routes
 * through COM interop to that object. The class holds no managed state. It exposes the layout's
 * identifiers, name, title, size, justification and divider, plus an empty flag, a Tag, and an
 * ExtraData dictionary. AsString serializes the object's current state under a format string, and
 * FromString loads state from text under one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
	/// <summary>
	/// The Guid is the class id that COM activation looks up, so it must match the registered
	/// coclass. ComSourceInterfaces names the COM event source interface that __PHST_D_FORMAT_Event
	/// exposes to .NET handlers.
	/// </summary>
	[Guid("0F025F65-ACAF-4AA2-8FC8-F7C45ABDA0EB")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("PERPAY.__PHST_D_FORMAT\0\0")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PHST_D_FORMATClass : _PHST_D_FORMAT, PHST_D_FORMAT, __PHST_D_FORMAT_Event
	{
		/// <summary>
		/// Each property is a get_/set_ pair with one shared dispatch id, for example 1745027084
		/// for DiNo. Callers binding by dispatch id depend on those numbers, so they must stay
		/// paired and unchanged. The setter's BStr argument is ref with in/out marshaling, so pass
		/// a variable, which the COM side may overwrite.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027084)]
		public extern virtual void set_DiNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual string get_DiNo();

		/// <summary>
		/// ExtraData is exchanged as an interface pointer, so setting it hands the COM object a
		/// reference to the caller's dictionary rather than a snapshot of its entries.
		/// </summary>
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public extern virtual void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual QSSKernel.QSSDictionary get_ExtraData();

		/// <summary>
		/// FieldDivider and FieldJustify are plain BSTR properties. Nothing here restricts their
		/// contents, so any rules on allowed values are enforced, if at all, by the COM object.
		/// </summary>
		[SpecialName]
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_FieldDivider([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_FieldDivider();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		public extern virtual void set_FieldJustify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027081)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual string get_FieldJustify();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027080)]
		[SpecialName]
		public extern virtual void set_FieldName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027080)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_FieldName();

		/// <summary>
		/// FieldSize is the only numeric field in the layout and crosses as a 32-bit int. Nothing
		/// here checks its range, so zero or negative values reach the COM object unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027079)]
		public extern virtual void set_FieldSize([In][Out] ref int p0);

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public extern virtual int get_FieldSize();

		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public extern virtual void set_FieldTitle([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027078)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_FieldTitle();

		/// <summary>
		/// FormatId, like the other string identifiers, is held as text, not a number, so leading
		/// zeros or padding in it are preserved as given.
		/// </summary>
		[SpecialName]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_FormatId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027077)]
		[SpecialName]
		public extern virtual string get_FormatId();

		/// <summary>
		/// IsEmpty marshals as VARIANT_BOOL under the default COM rules for bool in interop
		/// signatures.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public extern virtual void set_IsEmpty([In][Out] ref bool p0);

		[SpecialName]
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual bool get_IsEmpty();

		/// <summary>
		/// LineIdArea, LineIdNo and LineSeq follow the same BSTR get/set pattern as the other
		/// identifiers, each with its own dispatch id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027075)]
		[SpecialName]
		public extern virtual void set_LineIdArea([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027075)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual string get_LineIdArea();

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public extern virtual void set_LineIdNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_LineIdNo();

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public extern virtual void set_LineSeq([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1745027073)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_LineSeq();

		/// <summary>
		/// let_Tag, set_Tag and get_Tag all use dispatch id 1745027072. let is the property-put
		/// form for value assignment, and set is the property-putref form for object references.
		/// Tag is marshaled as a VARIANT, so it can hold either kind.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		public extern virtual void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[DispId(1745027072)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual object get_Tag();

		/// <summary>
		/// AsString's dispatch id lies outside the property sequence and differs from the comment
		/// record's AsString, so the two classes' ids must not be swapped.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// FromString takes the text S and the format by ref as BSTRs, so both arguments must be
		/// variables, and the COM side may overwrite either one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809363)]
		public extern virtual void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		public virtual extern event __PHST_D_FORMAT_PropertyChangedEventHandler PropertyChanged;
	}
}
