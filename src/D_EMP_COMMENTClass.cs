/*
 * Declares a .NET face for another COM coclass, a record of comment text, comment type and date,
 * audit fields, sequence number and several Ssn-named keys, all implemented inside the COM object.
 * new creates the object by the class Guid and each extern call is forwarded through the
 * interfaces listed on the class. Getter and setter of each property share one DispId, and Tag
 * adds a third accessor. The members mirror D_EMP_ASSIGNClass in kind, though the DispId numbers
 * differ per class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// The Guid is the CLSID the runtime uses when new creates the COM object, and FCanCreate marks
	/// the coclass as creatable.
	/// </summary>
	[Guid("5bc31977-7623-4250-8893-d4f14883d839")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("PERPAY.__D_EMP_COMMENT\0\0")]
	[ComImport()]
	public class D_EMP_COMMENTClass:_D_EMP_COMMENT,D_EMP_COMMENT,__D_EMP_COMMENT_Event
	{
		/// <summary>
		/// Setters pass their value by ref with In and Out, so it is marshaled back after the call
		/// and must be an assignable variable; DateTime crosses as a COM DATE.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		public virtual extern void set_AuditDate([In, Out] ref DateTime p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		public virtual extern DateTime get_AuditDate();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AuditId();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		public virtual extern void set_AuditTime([In, Out] ref int p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		public virtual extern int get_AuditTime();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		public virtual extern void set_ComDate([In, Out] ref DateTime p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027086)]
		public virtual extern DateTime get_ComDate();

		/// <summary>
		/// Comment and CommentType are BSTR strings; any length limit is enforced, if at all, by
		/// the COM object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		public virtual extern void set_Comment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Comment();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		public virtual extern void set_CommentType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CommentType();

		/// <summary>
		/// DiSsn and DiSsn2 are strings, while Ssn, Ssn0, Ssn02 and Ssn2 further down cross as
		/// 32-bit ints.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		public virtual extern void set_DiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DiSsn();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		public virtual extern void set_DiSsn2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DiSsn2();

		/// <summary>
		/// ExtraData passes a QSSDictionary interface pointer from the kernel library in both
		/// directions.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSDictionary get_ExtraData();

		/// <summary>
		/// IsEmpty crosses as a COM VARIANT_BOOL, the default marshaling for bool on COM
		/// interfaces.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		public virtual extern void set_IsEmpty([In, Out] ref bool p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		public virtual extern bool get_IsEmpty();

		/// <summary>
		/// SeqNo is a BSTR string, not a number, so any ordering by it follows string rules unless
		/// the caller converts it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		public virtual extern void set_SeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_SeqNo();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		public virtual extern void set_Ssn([In, Out] ref int p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		public virtual extern int get_Ssn();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern void set_Ssn0([In, Out] ref int p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern int get_Ssn0();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		public virtual extern void set_Ssn02([In, Out] ref int p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		public virtual extern int get_Ssn02();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern void set_Ssn2([In, Out] ref int p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern int get_Ssn2();

		/// <summary>
		/// let_Tag is the COM property-put that assigns a value and set_Tag the property-putref
		/// that assigns an object reference; get_Tag shares their DispId and all three carry a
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
		/// These DispIds sit one below the matching AsString and FromString in D_EMP_ASSIGNClass,
		/// so a late-bound caller must look them up per class; strDataFormat is by ref and needs a
		/// variable.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Adding a handler subscribes through the COM connection point of __D_EMP_COMMENT named in
		/// ComSourceInterfaces.
		/// </summary>
		public virtual extern event __D_EMP_COMMENT_PropertyChangedEventHandler PropertyChanged;
	}
}
