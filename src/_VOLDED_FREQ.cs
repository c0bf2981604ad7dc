/*
 * Declares a COM dual interface through which managed code reads and writes named values on an
 * unmanaged object and converts that object to and from text. Each value is exposed as accessor
 * methods sharing one DispId, so late-bound callers see a single property while early-bound
 * callers use separate vtable slots. Strings cross as BSTRs, and every parameter is passed by ref
 * with [In][Out], matching by-reference COM signatures.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace PERPAY {
	/// <summary>
	/// With [ComImport], the runtime generates no implementation and instead queries the COM object
	/// for this Guid, so the Guid must match the registered interface exactly.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[ComImport]
	[Guid("FD8D8CB2-CE13-4003-9764-2DB518843105")]
	public interface _VOLDED_FREQ {
		/// <summary>
		/// Declaration order fixes each member's vtable slot. Adding, removing or reordering
		/// members shifts every later slot, and early-bound calls then reach the wrong method.
		/// </summary>
		[DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_Abbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Abbr();

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, which carries no time zone or offset.
		/// </summary>
		[DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_AuditDate([In][Out] ref DateTime p0);
		[DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		DateTime get_AuditDate();

		[DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AuditId();

		[DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_AuditTime([In][Out] ref int p0);
		[DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		int get_AuditTime();

		/// <summary>
		/// ExtraData passes an interface pointer, so the caller and the COM object work on the same
		/// dictionary instance.
		/// </summary>
		[DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
		[DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSKernel.QSSDictionary get_ExtraData();

		[DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_Flag2([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Flag2();

		[DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_Flag3([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Flag3();

		[DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_Flag4([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Flag4();

		[DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_Freq([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Freq();

		/// <summary>
		/// In COM interop a bool marshals by default as VARIANT_BOOL, where true is -1 rather than
		/// 1.
		/// </summary>
		[DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_IsEmpty([In][Out] ref bool p0);
		[DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		bool get_IsEmpty();

		[DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();

		[DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_PayCycle([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PayCycle();

		/// <summary>
		/// PeriodFlags is a parameterized property. Index selects the element, and the setter takes
		/// the index before the value, as a COM property put with arguments does.
		/// </summary>
		[DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_PeriodFlags([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string p1);
		[DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PeriodFlags([In][Out] ref int Index);

		/// <summary>
		/// Tag has three accessors under one DispId. let_Tag is the by-value put and set_Tag the
		/// by-reference put (propputref), so the COM side may handle an object assignment
		/// differently depending on which one is called.
		/// </summary>
		[DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);
		[DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_Unused([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
		[DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Unused();

		// Methods
		[DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		/// <summary>
		/// FromString takes the text to load plus a format argument of the kind AsString takes.
		/// Both are ref BSTRs, so the callee may overwrite the caller's variables; pass copies when
		/// the originals must survive.
		/// </summary>
		[DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
