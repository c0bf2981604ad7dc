using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	[ComImport]
	[Guid("E75D5D6C-5D5D-40E7-B1E4-52A0EBC84970")]
	[TypeLibType(4304)]
	public interface _D_ABSENCE_LOG
	{
		[DispId(1745027115)]
		string Accrual
		{
			[DispId(1745027115)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027115)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027114)]
		string AcrCorrected
		{
			[DispId(1745027114)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027114)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027113)]
		[ComAliasName("VB_Ios_V3.UDate")]
		System.DateTime AddAuditDate
		{
			[DispId(1745027113)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
			[DispId(1745027113)]
			[return: ComAliasName("VB_Ios_V3.UDate")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027112)]
		string AddAuditId
		{
			[DispId(1745027112)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027112)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027111)]
		[ComAliasName("VB_Ios_V3.UTime")]
		int AddAuditTime
		{
			[DispId(1745027111)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
			[DispId(1745027111)]
			[return: ComAliasName("VB_Ios_V3.UTime")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027110)]
		string ArNo
		{
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027110)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_BaFlag([In][Out] ref int Index, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

		[DispId(1745027109)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_BaFlag([In][Out] ref int Index);

		[DispId(1745027108)]
		string BorrowFlag
		{
			[DispId(1745027108)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027108)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027107)]
		string CatEntry
		{
			[DispId(1745027107)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027107)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027106)]
		string Category
		{
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027106)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027105)]
		[ComAliasName("VB_Ios_V3.UDate")]
		System.DateTime ChgAuditDate
		{
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
			[DispId(1745027105)]
			[return: ComAliasName("VB_Ios_V3.UDate")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027104)]
		string ChgAuditId
		{
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027104)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027103)]
		[ComAliasName("VB_Ios_V3.UTime")]
		int ChgAuditTime
		{
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
			[DispId(1745027103)]
			[return: ComAliasName("VB_Ios_V3.UTime")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027100)]
		[ComAliasName("VB_Ios_V3.UDate")]
		System.DateTime DateEff
		{
			[DispId(1745027100)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
			[DispId(1745027100)]
			[return: ComAliasName("VB_Ios_V3.UDate")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027099)]
		[ComAliasName("VB_Ios_V3.UDate")]
		System.DateTime DateEnd
		{
			[DispId(1745027099)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
			[DispId(1745027099)]
			[return: ComAliasName("VB_Ios_V3.UDate")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027098)]
		[ComAliasName("VB_Ios_V3.UDate")]
		System.DateTime DateStart
		{
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
			[DispId(1745027098)]
			[return: ComAliasName("VB_Ios_V3.UDate")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027097)]
		[ComAliasName("VB_Ios_V3.UDate")]
		System.DateTime DchAuditDate
		{
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
			[DispId(1745027097)]
			[return: ComAliasName("VB_Ios_V3.UDate")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027096)]
		string DchAuditId
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027096)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027095)]
		[ComAliasName("VB_Ios_V3.UTime")]
		int DchAuditTime
		{
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
			[DispId(1745027095)]
			[return: ComAliasName("VB_Ios_V3.UTime")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027094)]
		string DiNo
		{
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027094)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027093)]
		string DiSsn
		{
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027093)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027092)]
		[ComAliasName("VB_Ios_V3.UDate")]
		System.DateTime DocAuditDate
		{
			[DispId(1745027092)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
			[DispId(1745027092)]
			[return: ComAliasName("VB_Ios_V3.UDate")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027091)]
		string DocAuditId
		{
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027091)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027090)]
		[ComAliasName("VB_Ios_V3.UTime")]
		int DocAuditTime
		{
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
			[DispId(1745027090)]
			[return: ComAliasName("VB_Ios_V3.UTime")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027089)]
		string DockPosted
		{
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027089)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027088)]
		string DockProduced
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027088)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027087)]
		decimal DockedAmt
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
			[DispId(1745027087)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027086)]
		[ComAliasName("VB_Ios_V3.QSSDictionary")]
		QSSDictionary ExtraData
		{
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: ComAliasName("VB_Ios_V3.QSSDictionary")]
			set;
			[DispId(1745027086)]
			[return: ComAliasName("VB_Ios_V3.QSSDictionary")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027085)]
		decimal HoursAbsent
		{
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
			[DispId(1745027085)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027084)]
		bool IsEmpty
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: ComAliasName("VB_Ios_V3.UBool")]
			set;
			[DispId(1745027084)]
			[return: ComAliasName("VB_Ios_V3.UBool")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027083)]
		string LvGroup
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027083)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027082)]
		string OrphanMoved
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027082)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027081)]
		string Orphaned
		{
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027081)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027080)]
		string Remark
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027080)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027079)]
		string SeqNo
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027078)]
		string SourceId
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027078)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027077)]
		int Ssn
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027076)]
		int Ssn0
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			set;
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)][ComAliasName("VB_Ios_V3.UVariant")] ref object Value);

		[DispId(1745027075)]
		object Tag
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: ComAliasName("VB_Ios_V3.UVariant")]
			set;
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027074)]
		string TransFlag
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027073)]
		string UnitType
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1745027072)]
		decimal UnitsDocked
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Currency)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1610809391)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
