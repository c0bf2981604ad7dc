using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	[TypeLibType(2)]
	[Guid("C34E2C36-CFF0-4EB6-8ABC-5B24D3F6825E")]
	[ComImport]
	[ComSourceInterfaces("PERPAY.__M_DICTIONARY\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class M_DICTIONARYClass : _M_DICTIONARY, M_DICTIONARY, __M_DICTIONARY_Event
	{
		[DispId(1745027090)]
		public virtual extern QSSDictionary ExtraData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: Out]
			[param: In]
			[DispId(1745027090)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027090)]
			get;
		}

		[DispId(1745027089)]
		public virtual extern string Filler
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027089)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027089)]
			get;
		}

		[DispId(1745027088)]
		public virtual extern bool IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: Out]
			[DispId(1745027088)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027088)]
			get;
		}

		[DispId(1745027087)]
		public virtual extern DateTime MdcAuditDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: Out]
			[DispId(1745027087)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			get;
		}

		[DispId(1745027086)]
		public virtual extern string MdcAuditId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027086)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027086)]
			get;
		}

		[DispId(1745027085)]
		public virtual extern int MdcAuditTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: Out]
			[DispId(1745027085)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			get;
		}

		[DispId(1745027084)]
		public virtual extern string MdcDataSet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027084)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027084)]
			get;
		}

		[DispId(1745027083)]
		public virtual extern string MdcDataSetType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027083)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027083)]
			get;
		}

		[DispId(1745027082)]
		public virtual extern string MdcEditType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027082)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027082)]
			get;
		}

		[DispId(1745027081)]
		public virtual extern string MdcFieldName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027081)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027081)]
			get;
		}

		[DispId(1745027080)]
		public virtual extern int MdcItemLen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: Out]
			[param: In]
			[DispId(1745027080)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
		}

		[DispId(1745027079)]
		public virtual extern string MdcItemName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027079)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027079)]
			get;
		}

		[DispId(1745027078)]
		public virtual extern string MdcItemType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027078)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027078)]
			get;
		}

		[DispId(1745027077)]
		public virtual extern string MdcName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027077)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027077)]
			get;
		}

		[DispId(1745027076)]
		public virtual extern int MdcNumDecPlaces
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: Out]
			[DispId(1745027076)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			get;
		}

		[DispId(1745027075)]
		public virtual extern string MdcRetrievalTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027075)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027075)]
			get;
		}

		[DispId(1745027074)]
		public virtual extern int MdcSubItemNumChars
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: Out]
			[param: In]
			[DispId(1745027074)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
		}

		[DispId(1745027073)]
		public virtual extern int MdcSubItemStart
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: Out]
			[param: In]
			[DispId(1745027073)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			get;
		}

		[DispId(1745027072)]
		public virtual extern object Tag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: Out]
			[param: In]
			[DispId(1745027072)]
			set;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027072)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)][Out][In] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)][Out][In] ref string strDataFormat);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)][Out][In] ref string S, [MarshalAs(UnmanagedType.BStr)][Out][In] ref string strDataFormat);

		public virtual extern event __M_DICTIONARY_PropertyChangedEventHandler PropertyChanged;
	}
}
