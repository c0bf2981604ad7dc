/*
 * Declares the managed view of an unmanaged COM record so .NET code can read and write its fields:
 * a VARIANT tag, an emptiness flag, a QSSDictionary of extra data, two integer and four string
 * fields, and text conversion through AsString and FromString. Each property appears as separate
 * get_/set_ methods that share one DispId, and every setter passes its value by reference. The
 * runtime forwards each call to the COM object, so nothing here holds state, and all values live
 * in the object behind the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	
	/// <summary>
	/// ComImport means no managed class implements this. A reference is obtained by casting a COM
	/// object, and the Guid must match an interface the object exposes or the cast fails with
	/// InvalidCastException. Member order fixes the vtable slots used by early-bound calls, so
	/// reordering or inserting members would send calls to the wrong method.
	/// </summary>
	[TypeLibType((short) 4304)]
	[Guid("3ABC1BC0-99B3-4FD0-A252-4188C42EC83F")]
	[ComImport]
	public interface _PHST_D_COMMENTS
	{
		
		/// <summary>
		/// Tag is marshaled as a VARIANT, so any value a VARIANT can hold comes back boxed in
		/// object. Its three accessors share one DispId, which is how late-bound callers see them
		/// as a single property.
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
		/// Under the usual type-library mapping, let_Tag is the by-value property put and set_Tag
		/// the by-reference put (propputref). The COM object decides how each is applied.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027072)]
		void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
		
		/// <summary>
		/// By default, bool in COM interface signatures crosses as VARIANT_BOOL, so the object sees
		/// true as -1 and false as 0.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027073)]
		bool get_IsEmpty();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027073)]
		void set_IsEmpty([In, Out] ref bool p0);
		
		/// <summary>
		/// The dictionary is returned as a COM interface pointer, so callers get a live object
		/// rather than a snapshot of its entries.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		void set_ExtraData([MarshalAs(UnmanagedType.Interface), In, Out] ref QSSDictionary p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027077)]
		int get_ComSsn0();
		
		/// <summary>
		/// Setters take ref with In and Out, so the caller must pass an assignable variable. Any
		/// change the object makes to the argument is copied back into that variable after the
		/// call.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027077)]
		void set_ComSsn0([In, Out] ref int p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027078)]
		int get_ComSsn();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027078)]
		void set_ComSsn([In, Out] ref int p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ComIdSeq();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027079)]
		void set_ComIdSeq([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ComIdRecordNo();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027080)]
		void set_ComIdRecordNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ComDiNo();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027081)]
		void set_ComDiNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ComComments();
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027082)]
		void set_ComComments([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
		
		/// <summary>
		/// AsString and FromString also take the format name by reference, so a literal cannot be
		/// passed directly. Their DispIds lie outside the accessor range, which marks them as plain
		/// methods rather than property accessors.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809358)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
		
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809359)]
		void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S, [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
	}
}
