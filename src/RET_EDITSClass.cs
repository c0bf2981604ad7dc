/*
 * Declares a COM class that the runtime creates and calls through the interfaces it implements.
 * Every method is an extern with a runtime-supplied body, so every call is forwarded to the COM
 * object. Most members come in set_/get_ pairs that share a DispId, so each pair acts as one COM
 * property. Tag has both let and set writers, Sd takes an index, and AsString and FromString move
 * the whole record to and from text in a caller-named format. Property changes reach .NET code
 * through the PropertyChanged event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// The Guid is the class ID, so `new RET_EDITSClass()` asks COM to create this object.
	/// ClassInterfaceType.None means no class interface is generated, and callers reach members
	/// only through _RET_EDITS, RET_EDITS and the event interface. ComSourceInterfaces names the
	/// COM interface whose callbacks back the event.
	/// </summary>
	[Guid("C8503BCC-BF58-404E-AB89-10468E8AAB04")]
	[ComSourceInterfaces("PERPAY.__RET_EDITS")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class RET_EDITSClass : _RET_EDITS, RET_EDITS, __RET_EDITS_Event
	{
		/// <summary>
		/// Setters take the value by ref with In and Out, so the COM side receives a BSTR and may
		/// write back into the caller's variable. Matching DispIds pair each setter with its
		/// getter.
		/// </summary>
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Ac([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Ac();
		
		/// <summary>
		/// With default COM marshaling, DateTime crosses the boundary as an OLE Automation DATE.
		/// </summary>
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AuditDate([In] [Out] ref DateTime p0);
		
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DateTime get_AuditDate();
		
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AuditId();
		
		/// <summary>
		/// AuditTime is held as a plain int, separate from the DateTime in AuditDate.
		/// </summary>
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_AuditTime([In] [Out] ref int p0);
		
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_AuditTime();
		
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Cc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Cc();
		
		/// <summary>
		/// ExtraData is passed as a COM interface pointer rather than a value, so QSSDictionary has
		/// to be usable as a COM interface.
		/// </summary>
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ExtraData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
		
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSDictionary get_ExtraData();
		
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Filler([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Filler();
		
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_IsEmpty([In] [Out] ref bool p0);
		
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_IsEmpty();
		
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Pc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Pc();
		
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Rs([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Rs();
		
		/// <summary>
		/// Sd is an indexed property. The setter takes the index first and the value second, and
		/// the getter takes the same index. Both are by ref, so the callee could change the
		/// caller's index variable.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Sd([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p1);
		
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Sd([In] [Out] ref int Index);
		
		/// <summary>
		/// let_Tag, set_Tag and get_Tag share one DispId. let is the by-value put and set is the
		/// by-reference put used for object references. The value travels as a VARIANT.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void let_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
		
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Tag([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
		
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();
		
		/// <summary>
		/// strDataFormat selects the text layout, and it is passed by ref like every other argument
		/// here.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		
		/// <summary>
		/// S is the text to load and strDataFormat is its layout. The call returns nothing, so any
		/// result shows up through the object's properties afterward.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string S, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Adding a handler subscribes to the source interface named on the class, and removing it
		/// unsubscribes.
		/// </summary>
		public virtual extern event __RET_EDITS_PropertyChangedEventHandler PropertyChanged;
	}
}
