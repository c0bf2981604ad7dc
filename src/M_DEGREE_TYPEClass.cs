using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	[TypeLibType(2)]
	[Guid("E9409262-7250-4918-8BA4-7C55CFD7AFC2")]
	[ComImport]
	[ComSourceInterfaces("PERPAY.__M_DEGREE_TYPE\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class M_DEGREE_TYPEClass : _M_DEGREE_TYPE, M_DEGREE_TYPE, __M_DEGREE_TYPE_Event
	{
		[DispId(1745027083)]
		public virtual extern DateTime AuditDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: Out]
			[DispId(1745027083)]
			set;
		}

		[DispId(1745027082)]
		public virtual extern string AuditId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027082)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027082)]
			set;
		}

		[DispId(1745027081)]
		public virtual extern int AuditTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: Out]
			[DispId(1745027081)]
			set;
		}

		[DispId(1745027080)]
		public virtual extern string code
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027080)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027080)]
			set;
		}

		[DispId(1745027077)]
		public virtual extern string Dist
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027077)]
			set;
		}

		[DispId(1745027076)]
		public virtual extern QSSDictionary ExtraData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027076)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: Out]
			[param: In]
			[DispId(1745027076)]
			set;
		}

		[DispId(1745027075)]
		public virtual extern bool IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: Out]
			[DispId(1745027075)]
			set;
		}

		[DispId(1745027074)]
		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027074)]
			set;
		}

		[DispId(1745027073)]
		public virtual extern string NameAbbr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027073)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: Out]
			[param: In]
			[DispId(1745027073)]
			set;
		}

		[DispId(1745027072)]
		public virtual extern object Tag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027072)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: Out]
			[param: In]
			[DispId(1745027072)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void let_Tag([MarshalAs(UnmanagedType.Struct)][Out][In] ref object p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([MarshalAs(UnmanagedType.BStr)][Out][In] ref string strDataFormat);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		public virtual extern void FromString([MarshalAs(UnmanagedType.BStr)][Out][In] ref string S, [MarshalAs(UnmanagedType.BStr)][Out][In] ref string strDataFormat);

		public virtual extern event __M_DEGREE_TYPE_PropertyChangedEventHandler PropertyChanged;
	}
}
