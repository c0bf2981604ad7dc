/*
 * Declares a COM-imported wrapper class with no managed implementation: the runtime forwards each
 * accessor, AsString, FromString and PropertyChanged subscriptions to the unmanaged object
 * registered under its Guid. Its properties (Filler, IsEmpty, ExtraData, Tag and a set with an Mdc
 * prefix) each appear as a get_ and set_ pair sharing one dispatch id. Setters receive the value
 * by reference. Strings move as BSTRs, Tag as a VARIANT and ExtraData as a QSSDictionary interface
 * pointer. Because no class interface is generated, callers use the implemented interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// The Guid must equal the identifier of the registered COM class, because constructing a
	/// ComImport class creates the object through COM under that id. The ComSourceInterfaces string
	/// is a null-separated list ending in a double null, and here it names one event interface.
	/// </summary>
	[TypeLibType(2)]
	[Guid("C34E2C36-CFF0-4EB6-8ABC-5B24D3F6825E")]
	[ComImport]
	[ComSourceInterfaces("PERPAY.__M_DICTIONARY\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class M_DICTIONARYClass : _M_DICTIONARY, M_DICTIONARY, __M_DICTIONARY_Event
	{
		/// <summary>
		/// Property dispatch ids count down by one from 1745027090 for ExtraData to 1745027072 for
		/// Tag. Late-bound calls rely on these exact numbers, so any change must match the COM type
		/// information.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		public virtual extern void set_ExtraData([MarshalAs(UnmanagedType.Interface)][Out][In] ref QSSDictionary p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSDictionary get_ExtraData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		public virtual extern void set_Filler([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Filler();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		public virtual extern void set_IsEmpty([Out][In] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027088)]
		public virtual extern bool get_IsEmpty();

		/// <summary>
		/// DateTime marshals as an OLE Automation DATE by default, so the value carries no
		/// DateTimeKind across the boundary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		public virtual extern void set_MdcAuditDate([Out][In] ref DateTime p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027087)]
		public virtual extern DateTime get_MdcAuditDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		public virtual extern void set_MdcAuditId([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdcAuditId();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern void set_MdcAuditTime([Out][In] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern int get_MdcAuditTime();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern void set_MdcDataSet([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdcDataSet();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern void set_MdcDataSetType([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdcDataSetType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern void set_MdcEditType([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdcEditType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern void set_MdcFieldName([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdcFieldName();

		/// <summary>
		/// MdcItemLen, MdcNumDecPlaces, MdcSubItemNumChars and MdcSubItemStart are the integer
		/// properties. Each setter takes ref int, so the value must sit in a local variable before
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern void set_MdcItemLen([Out][In] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern int get_MdcItemLen();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		public virtual extern void set_MdcItemName([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdcItemName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern void set_MdcItemType([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdcItemType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_MdcName([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdcName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern void set_MdcNumDecPlaces([Out][In] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern int get_MdcNumDecPlaces();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern void set_MdcRetrievalTime([MarshalAs(UnmanagedType.BStr)][Out][In] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MdcRetrievalTime();

		/// <summary>
		/// As with every [In][Out] ref setter here, the marshaler copies the value back after the
		/// call. The caller's variable therefore holds whatever the COM side left in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern void set_MdcSubItemNumChars([Out][In] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern int get_MdcSubItemNumChars();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern void set_MdcSubItemStart([Out][In] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern int get_MdcSubItemStart();

		/// <summary>
		/// Tag is the only property marshaled as a VARIANT, so it holds any value COM can wrap in
		/// one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void set_Tag([MarshalAs(UnmanagedType.Struct)][Out][In] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();

		/// <summary>
		/// let_Tag shares dispatch id 1745027072 with set_Tag and get_Tag. The two assignment forms
		/// are by-value and by-reference puts of the same VARIANT property, and choosing the wrong
		/// one may fail when the value is an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)][Out][In] ref object p0);

		/// <summary>
		/// AsString and FromString use ids 1610809368 and 1610809369, outside the property range,
		/// and both take the format string by reference as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)][Out][In] ref string strDataFormat);

		/// <summary>
		/// Both arguments are [In][Out] refs, so S and strDataFormat may come back changed after
		/// the call. Pass variables you can afford to have overwritten.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)][Out][In] ref string S, [MarshalAs(UnmanagedType.BStr)][Out][In] ref string strDataFormat);

		/// <summary>
		/// Declared extern, so subscribing or unsubscribing runs through the COM connection to
		/// __M_DICTIONARY rather than a managed delegate field.
		/// </summary>
		public virtual extern event __M_DICTIONARY_PropertyChangedEventHandler PropertyChanged;
	}
}
