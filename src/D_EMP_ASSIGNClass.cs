/*
 * Declares a .NET face for a COM coclass whose members all run inside the COM object. Creating it
 * with new makes the runtime create that object by the class Guid, and each extern call is
 * forwarded through the COM interfaces the class lists. Each record field appears as a get_/set_
 * method pair sharing one DispId, so late-bound callers see it as one property. Values cross as
 * BSTR strings, COM dates, ints, a bool, an interface pointer for ExtraData and a VARIANT for Tag,
 * and PropertyChanged delivers events the COM object raises.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so members are reached only
	/// through _D_EMP_ASSIGN, D_EMP_ASSIGN and the event interface; the ComSourceInterfaces string
	/// is a null-separated list ended by a double null, here naming one source interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("PERPAY.__D_EMP_ASSIGN\0\0")]
	[Guid("91895B20-8E1E-4FB9-A513-333B47673A24")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class D_EMP_ASSIGNClass:_D_EMP_ASSIGN,D_EMP_ASSIGN,__D_EMP_ASSIGN_Event
	{
		/// <summary>
		/// Every setter takes its value by ref with In and Out, so the value is marshaled to the
		/// COM object and back again after the call; the argument must be an assignable variable,
		/// and the caller's copy reflects whatever the object leaves in it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		/// <summary>
		/// Reads the same property as set_ExtraData through the shared DispId; the dictionary comes
		/// back as a QSSDictionary interface pointer from the kernel library.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSDictionary get_ExtraData();

		/// <summary>
		/// The bool crosses as a COM VARIANT_BOOL, the default for bool on COM interfaces.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		public virtual extern void set_IsEmpty([In, Out] ref bool p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		public virtual extern bool get_IsEmpty();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		public virtual extern void set_PatEaAssgnCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PatEaAssgnCode();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		public virtual extern void set_PatEaAssgnDi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PatEaAssgnDi();

		/// <summary>
		/// DateTime values cross as a COM DATE, which holds the date and the time of day in one
		/// double.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		public virtual extern void set_PatEaAuditDate([In, Out] ref DateTime p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		public virtual extern DateTime get_PatEaAuditDate();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		public virtual extern void set_PatEaAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PatEaAuditId();

		/// <summary>
		/// Unlike the audit date, the audit time is a plain 32-bit int; its units are decided by
		/// the COM object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		public virtual extern void set_PatEaAuditTime([In, Out] ref int p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		public virtual extern int get_PatEaAuditTime();

		/// <summary>
		/// Indexed property: Index comes first and the new value second, and because Index is also
		/// by ref it is marshaled back after the call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		public virtual extern void set_PatEaDOW2([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

		/// <summary>
		/// Reads the entry at Index; which index values are valid is decided by the COM object, not
		/// by this declaration.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PatEaDOW2([In, Out] ref int Index);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		public virtual extern void set_PatEaDi([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PatEaDi();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		public virtual extern void set_PatEaDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PatEaDiSsn();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		public virtual extern void set_PatEaEndDate([In, Out] ref DateTime p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		public virtual extern DateTime get_PatEaEndDate();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		public virtual extern void set_PatEaMinutes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PatEaMinutes();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		public virtual extern void set_PatEaSch([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PatEaSch();

		/// <summary>
		/// PatEaSsn and PatEaSsn0 cross as 32-bit ints, while PatEaSsn's neighbour PatEaDiSsn is a
		/// BSTR string.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern void set_PatEaSsn([In, Out] ref int p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern int get_PatEaSsn();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		public virtual extern void set_PatEaSsn0([In, Out] ref int p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		public virtual extern int get_PatEaSsn0();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern void set_PatEaStartDate([In, Out] ref DateTime p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern DateTime get_PatEaStartDate();

		/// <summary>
		/// Tag has three accessors on one DispId: let_Tag is the COM property-put that assigns a
		/// value and set_Tag is the property-putref that assigns an object reference; both pass a
		/// VARIANT.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();

		/// <summary>
		/// AsString and FromString are ordinary methods rather than property accessors, so they
		/// lack SpecialName and use DispIds from a different range; strDataFormat is by ref, so a
		/// literal cannot be passed directly.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Returns nothing; both S and strDataFormat go in by ref and are marshaled back, so each
		/// must be a variable.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Adding a handler to this extern event subscribes through the COM connection point of
		/// __D_EMP_ASSIGN named in ComSourceInterfaces.
		/// </summary>
		public virtual extern event __D_EMP_ASSIGN_PropertyChangedEventHandler PropertyChanged;
	}
}
