/*
 * Exposes an unmanaged COM record to .NET with a VARIANT tag, line sequence, id and area strings,
 * an emptiness flag, and format id, title, name, justify and divider strings. It also carries an
 * integer size, a QSSDictionary of extra data, a DiNo string, and AsString and FromString for text
 * conversion. Each property is a get_/set_ pair sharing one DispId, and Tag also has let_. The
 * interface keeps no state: the runtime routes every call to the COM object behind the reference,
 * which is where the values are stored.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	
	/// <summary>
	/// The Guid names the COM interface the runtime queries for, and a COM object that does not
	/// expose it makes the cast to this type fail with InvalidCastException. Because the interface
	/// is imported rather than implemented, declaration order defines the vtable slots and must
	/// stay aligned with the object's interface.
	/// </summary>
	[Guid("92911FE9-C00B-46FD-94EF-C22AB73F28DC")]
	[TypeLibType((short) 4304)]
	[ComImport]
	public interface _PHST_D_FORMAT
	{
		
		/// <summary>
		/// Tag is marshaled as a VARIANT, so numbers, strings, nulls and object references all come
		/// back boxed in object, and callers must test the runtime type before using it.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
		
		/// <summary>
		/// let_Tag and set_Tag map to COM property put and property put by reference, and both
		/// share the getter's DispId. Under the usual COM convention, which one suits a call
		/// depends on whether the value is a plain value or an object reference.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_LineSeq();
		
		/// <summary>
		/// Setters such as this take the string by ref, so callers need a local variable. Strings
		/// travel as BSTR, and the marshaler converts between managed strings and COM-allocated
		/// buffers on each call.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027073)]
		void set_LineSeq([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_LineIdNo();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		void set_LineIdNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_LineIdArea();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027075)]
		void set_LineIdArea([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		
		/// <summary>
		/// IsEmpty is a bool marshaled as VARIANT_BOOL, the default for COM interface signatures,
		/// so the object side uses -1 for true and 0 for false.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027076)]
		bool get_IsEmpty();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027076)]
		void set_IsEmpty([In, Out] ref bool p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FormatId();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027077)]
		void set_FormatId([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FieldTitle();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027078)]
		void set_FieldTitle([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		
		/// <summary>
		/// FieldSize is a plain 32-bit integer passed without conversion. Nothing in this
		/// declaration limits its range, so any bounds are up to the COM object.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027079)]
		int get_FieldSize();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027079)]
		void set_FieldSize([In, Out] ref int p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FieldName();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027080)]
		void set_FieldName([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FieldJustify();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		void set_FieldJustify([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FieldDivider();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027082)]
		void set_FieldDivider([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		
		/// <summary>
		/// ExtraData crosses as a COM interface pointer, so the getter yields a reference to a live
		/// QSSDictionary object, and set_ExtraData hands over a reference rather than a value.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027083)]
		void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSDictionary p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DiNo();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027084)]
		void set_DiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		
		/// <summary>
		/// AsString returns a BSTR built by the object for the named format. The format is passed
		/// by ref with In and Out, so the object may write back into the caller's variable.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
		
		/// <summary>
		/// FromString takes both the source text S and the format by ref, and any change the object
		/// makes to either argument is copied back to the caller after the call. A failing HRESULT
		/// from the object surfaces as a managed exception, usually COMException.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809363)]
		void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
	}
}
