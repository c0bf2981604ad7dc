/*
 * Declares managed wrappers for two creatable COM classes, each bound by its Guid to a registered
 * native object, with no managed bodies. Every member is an InternalCall extern, so the runtime
 * forwards each call to the COM object, and the DispId on each member is the dispatch id it uses
 * there. Properties appear as get_/set_ pairs sharing one DispId. Tag adds a let_ form, a by-value
 * assignment beside set_. Arguments go by [In][Out] ref: strings as BSTR, ExtraData as a
 * QSSDictionary interface pointer, and Tag as a VARIANT. AsString and FromString turn an object's
 * state into a string and back, in the format named by strDataFormat.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>
	/// 电子支付凭证：COM类
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("PERPAY.__M_CREDENTIAL\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E6F0FC69-1D99-4CDE-84F9-74B1018CA5EC")]
	public class M_CREDENTIALClass : _M_CREDENTIAL, M_CREDENTIAL, __M_CREDENTIAL_Event
	{
		/// <summary>
		/// 对象审计日期
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern void set_AuditDate([In][Out] ref DateTime p0);

		/// <summary>
		/// 对象审计日期
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern DateTime get_AuditDate();

		/// <summary>
		/// 对象审计操作员Id
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern void set_AuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// 对象审计操作员Id
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_AuditId();

		/// <summary>
		/// 对象修改时间
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern void set_AuditTime([In][Out] ref int p0);

		/// <summary>
		/// 对象修改时间
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern int get_AuditTime();

		/// <summary>
		/// 单证号（检索项）
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern void set_code([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// 单证号（检索项）
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_code();

		/// <summary>
		/// 扩展数据
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		/// <summary>
		/// 扩展数据
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSDictionary get_ExtraData();

		/// <summary>
		/// 单证是否是空对象
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);

		/// <summary>
		/// 单证是否是空对象
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern bool get_IsEmpty();

		/// <summary>
		/// 单证种类（检索项）
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_Kind([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// 单证种类（检索项）
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Kind();

		/// <summary>
		/// 单证级别
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		public virtual extern void set_Level([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// 单证级别
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Level();

		/// <summary>
		/// 单证名称
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		public virtual extern void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// 单证名称
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();

		/// <summary>
		/// 单证名称缩写
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern void set_NameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// 单证名称缩写
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_NameAbbr();

		/// <summary>
		/// 单证交易号（检索项）
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern void set_Subject([In][Out] ref int Index, [In][Out] ref int p1);

		/// <summary>
		/// 单证交易号（检索项）
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern int get_Subject([In][Out] ref int Index);

		/// <summary>
		/// 单证附属信息
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// 单证附属信息
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// 单证附属信息
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();

		/// <summary>
		/// 序列化为字符串
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// 从字符串加载
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// The runtime implements this extern event. Adding a handler connects it to the COM
		/// object's outgoing interface named in ComSourceInterfaces, through __M_CREDENTIAL_Event,
		/// and removing the handler disconnects it. Any property change the native object reports
		/// reaches handlers of the __M_CREDENTIAL_PropertyChangedEventHandler type. Unlike the
		/// plain properties above, get_Subject and set_Subject are indexed by Index, so each value
		/// is read or written per index. Their DispIds, like all in this class, must stay equal to
		/// the ids the native type library assigns, or late-bound calls reach the wrong member.
		/// </summary>
		public virtual extern event __M_CREDENTIAL_PropertyChangedEventHandler PropertyChanged;
	}

	/// <summary>
	/// 单证类型主文件：COM类
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("PERPAY.__M_CRED_MASTERS\0\0")]
	[Guid("F800A7FA-89FE-4721-A369-5C9F04DA3882")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class M_CRED_MASTERSClass : _M_CRED_MASTERS, M_CRED_MASTERS, __M_CRED_MASTERS_Event
	{
		/// <summary>
		/// 对象更新时间
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		public virtual extern void set_CrmAuditDate([In][Out] ref DateTime p0);

		/// <summary>
		/// 对象更新时间
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027086)]
		public virtual extern DateTime get_CrmAuditDate();

		/// <summary>
		/// 对象审计操作员Id
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		public virtual extern void set_CrmAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// 对象审计操作员Id
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CrmAuditId();

		/// <summary>
		/// 对象修改时间
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern void set_CrmAuditTime([In][Out] ref int p0);

		/// <summary>
		/// 对象修改时间
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027084)]
		public virtual extern int get_CrmAuditTime();

		/// <summary>
		/// 自动加载标志
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		public virtual extern void set_CrmAutoLoadFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// 自动加载标志
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CrmAutoLoadFlag();

		/// <summary>
		/// 单证类型编码
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		public virtual extern void set_CrmCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// 单证类型编码
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CrmCode();

		/// <summary>
		/// 锁定名称标志
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		public virtual extern void set_CrmLockNameFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// 锁定名称标志
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CrmLockNameFlag();

		/// <summary>
		/// 单证类型名称
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		public virtual extern void set_CrmName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// 单证类型名称
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CrmName();

		/// <summary>
		/// 单证类型名称缩写
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		public virtual extern void set_CrmNameAbbr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// 单证类型名称缩写
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CrmNameAbbr();

		/// <summary>
		/// 预留标志
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		public virtual extern void set_CrmRfuFlag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// 预留标志
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CrmRfuFlag();

		/// <summary>
		/// 单证类型
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		public virtual extern void set_CrmType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// 单证类型
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_CrmType();

		/// <summary>
		/// 扩展数据
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);

		/// <summary>
		/// 扩展数据
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QSSDictionary get_ExtraData();

		/// <summary>
		/// 单证是否是空对象
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern void set_IsEmpty([In][Out] ref bool p0);

		/// <summary>
		/// 单证是否是空对象
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		public virtual extern bool get_IsEmpty();

		/// <summary>
		/// 单证附属信息
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// 单证附属信息
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		public virtual extern void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object p0);

		/// <summary>
		/// 单证附属信息
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Tag();

		/// <summary>
		/// 序列化为字符串
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// 从字符串加载
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		public virtual extern void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>
		/// Wired the same way as the credential class's event: subscribing attaches to the outgoing
		/// interface named in ComSourceInterfaces through __M_CRED_MASTERS_Event, and the handler
		/// type is __M_CRED_MASTERS_PropertyChangedEventHandler. This class has no indexed member,
		/// and its Crm-prefixed properties take DispIds of their own. Even shared members differ
		/// from the credential class: AsString here is 1610809362 and FromString is 1610809363,
		/// against 1610809361 and 1610809362 there. Ids copied between the two classes would
		/// therefore dispatch to a different member.
		/// </summary>
		public virtual extern event __M_CRED_MASTERS_PropertyChangedEventHandler PropertyChanged;
	}
}
