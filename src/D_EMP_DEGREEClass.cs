using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY;

[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.Guid("AEB804FB-60F8-41E2-8CD2-116607A024C3")]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComSourceInterfaces("PERPAY.__D_EMP_DEGREE\0\0")]
public class D_EMP_DEGREEClass : _D_EMP_DEGREE, D_EMP_DEGREE, __D_EMP_DEGREE_Event
{
	[global::System.Runtime.InteropServices.DispId(1745027089)]
	public virtual extern DateTime AuditDate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027089)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027089)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027088)]
	public virtual extern string AuditId { [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027088)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027088)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		[param: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027087)]
	public virtual extern int AuditTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027087)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027087)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027084)]
	public virtual extern DateTime DateStamp { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027084)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027084)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027083)]
	public virtual extern string Degree { [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		[param: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027082)]
	public virtual extern string DiNo { [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		[param: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027081)]
	public virtual extern string DiSsn { [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027081)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027081)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		[param: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027080)]
	public virtual extern QSSDictionary ExtraData { [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		[param: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027079)]
	public virtual extern int Institution { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027079)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027079)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027078)]
	public virtual extern bool IsEmpty { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027078)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027078)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027077)]
	public virtual extern string Major { [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		[param: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027076)]
	public virtual extern string Minor { [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027076)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027076)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		[param: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027075)]
	public virtual extern int Ssn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027075)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027075)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027074)]
	public virtual extern int Ssn0 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027073)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[System.Runtime.CompilerServices.SpecialName]
	public virtual extern void let_Tag([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object p0);

	[global::System.Runtime.InteropServices.DispId(1745027073)]
	public virtual extern object Tag { [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		[param: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
		set; }

	[global::System.Runtime.InteropServices.DispId(1745027072)]
	public virtual extern decimal Units { [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Currency)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[System.Runtime.CompilerServices.SpecialName]
		get;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		[System.Runtime.CompilerServices.SpecialName]
		[param: global::System.Runtime.InteropServices.In]
		[param: global::System.Runtime.InteropServices.Out]
		[param: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Currency)]
		set; }

	[global::System.Runtime.InteropServices.DispId(1610809365)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
	public virtual extern string AsString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

	[global::System.Runtime.InteropServices.DispId(1610809366)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public virtual extern void FromString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string S, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

	public virtual extern event __D_EMP_DEGREE_PropertyChangedEventHandler PropertyChanged;
}
