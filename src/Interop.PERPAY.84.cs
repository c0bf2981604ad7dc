namespace PERPAY {
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Interface _M_ABT_AC_RULES
	/// </summary>
	[ComImport]
	[TypeLibType(((short)(4304)))]
	[Guid("102D9439-A066-4E1E-8EBC-B765045428F4")]
	public interface _M_ABT_AC_RULES {
		
		/// <summary>
		/// Property Let AcrAuditDate
		/// </summary>
		[DispId(1745027094)]
		void set_AcrAuditDate(ref DateTime p0);
		
		/// <summary>
		/// Property Get AcrAuditDate
		/// </summary>
		[DispId(1745027094)]
		DateTime get_AcrAuditDate();
		
		/// <summary>
		/// Property Let AcrAuditID
		/// </summary>
		[DispId(1745027093)]
		void set_AcrAuditId([MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// Property Get AcrAuditID
		/// </summary>
		[DispId(1745027093)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcrAuditId();
		
		/// <summary>
		/// Property Let AcrAuditTime
		/// </summary>
		[DispId(1745027092)]
		void set_AcrAuditTime(ref int p0);
		
		/// <summary>
		/// Property Get AcrAuditTime
		/// </summary>
		[DispId(1745027092)]
		int get_AcrAuditTime();
		
		/// <summary>
		/// Property Let AcrCalcFte
		/// </summary>
		[DispId(1745027091)]
		void set_AcrCalcFte(ref int Index, [MarshalAs(UnmanagedType.BStr)] ref string p1);
		
		/// <summary>
		/// Property Get AcrCalcFte
		/// </summary>
		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcrCalcFte(ref int Index);
		
		/// <summary>
		/// Property Let AcrCarryover
		/// </summary>
		[DispId(1745027090)]
		void set_AcrCarryover(ref int Index, [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		
		/// <summary>
		/// Property Get AcrCarryover
		/// </summary>
		[DispId(1745027090)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_AcrCarryover(ref int Index);
		
		/// <summary>
		/// Property Let AcrDiNo
		/// </summary>
		[DispId(1745027089)]
		void set_AcrDiNo([MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// Property Get AcrDiNo
		/// </summary>
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcrDiNo();
		
		/// <summary>
		/// Property Let AcrFteCode
		/// </summary>
		[DispId(1745027088)]
		void set_AcrFteCode(ref int Index, [MarshalAs(UnmanagedType.BStr)] ref string p1);
		
		/// <summary>
		/// Property Get AcrFteCode
		/// </summary>
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcrFteCode(ref int Index);
		
		/// <summary>
		/// Property Let AcrLvg
		/// </summary>
		[DispId(1745027087)]
		void set_AcrLvg([MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// Property Get AcrLvg
		/// </summary>
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcrLvg();
		
		/// <summary>
		/// Property Let AcrMax
		/// </summary>
		[DispId(1745027086)]
		void set_AcrMax(ref int Index, [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		
		/// <summary>
		/// Property Get AcrMax
		/// </summary>
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_AcrMax(ref int Index);
		
		/// <summary>
		/// Property Let AcrMoInd
		/// </summary>
		[DispId(1745027085)]
		void set_AcrMoInd(ref int Index, [MarshalAs(UnmanagedType.BStr)] ref string p1);
		
		/// <summary>
		/// Property Get AcrMoInd
		/// </summary>
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcrMoInd(ref int Index);
		
		/// <summary>
		/// Property Let AcrProbVal
		/// </summary>
		[DispId(1745027084)]
		void set_AcrProbVal(ref int Index, [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		
		/// <summary>
		/// Property Get AcrProbVal
		/// </summary>
		[DispId(1745027084)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_AcrProbVal(ref int Index);
		
		/// <summary>
		/// Property Let AcrRate
		/// </summary>
		[DispId(1745027083)]
		void set_AcrRate(ref int Index, [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		
		/// <summary>
		/// Property Get AcrRate
		/// </summary>
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_AcrRate(ref int Index);
		
		/// <summary>
		/// Property Let AcrResRule
		/// </summary>
		[DispId(1745027082)]
		void set_AcrResRule(ref int Index, [MarshalAs(UnmanagedType.BStr)] ref string p1);
		
		/// <summary>
		/// Property Get AcrResRule
		/// </summary>
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcrResRule(ref int Index);
		
		/// <summary>
		/// Property Let AcrResVal
		/// </summary>
		[DispId(1745027081)]
		void set_AcrResVal(ref int Index, [MarshalAs(UnmanagedType.Currency)] ref decimal p1);
		
		/// <summary>
		/// Property Get AcrResVal
		/// </summary>
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_AcrResVal(ref int Index);
		
		/// <summary>
		/// Property Let AcrRollCode
		/// </summary>
		[DispId(1745027080)]
		void set_AcrRollCode(ref int Index, [MarshalAs(UnmanagedType.BStr)] ref string p1);
		
		/// <summary>
		/// Property Get AcrRollCode
		/// </summary>
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcrRollCode(ref int Index);
		
		/// <summary>
		/// Property Let AcrSy
		/// </summary>
		[DispId(1745027079)]
		void set_AcrSy([MarshalAs(UnmanagedType.BStr)] ref string p0);
		
		/// <summary>
		/// Property Get AcrSy
		/// </summary>
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcrSy();
		
		/// <summary>
		/// Property Let AcrWorkCal
		/// </summary>
		[DispId(1745027078)]
		void set_AcrWorkCal(ref int Index, [MarshalAs(UnmanagedType.BStr)] ref string p1);
		
		/// <summary>
		/// Property Get AcrWorkCal
		/// </summary>
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AcrWorkCal(ref int Index);
		
		/// <summary>
		/// Property Let AcrWorkDay
		/// </summary>
		[DispId(1745027077)]
		void set_AcrWorkDay(ref int Index, ref int p1);
		
		/// <summary>
		/// Property Get AcrWorkDay
		/// </summary>
		[DispId(1745027077)]
		int get_AcrWorkDay(ref int Index);
		
		/// <summary>
		/// Property Let ExtraData
		/// </summary>
		[DispId(1745027074)]
		void set_ExtraData([MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
		
		/// <summary>
		/// Property Get ExtraData
		/// </summary>
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSKernel.QSSDictionary get_ExtraData();
		
		/// <summary>
		/// Property Let IsEmpty
		/// </summary>
		[DispId(1745027073)]
		void set_IsEmpty(ref bool p0);
		
		/// <summary>
		/// Property Get IsEmpty
		/// </summary>
		[DispId(1745027073)]
		bool get_IsEmpty();
		
		/// <summary>
		/// Property Let Tag
		/// </summary>
		[DispId(1745027072)]
		void let_Tag([MarshalAs(UnmanagedType.Struct)] ref object p0);
		
		/// <summary>
		/// Property Set Tag
		/// </summary>
		[DispId(1745027072)]
		void set_Tag([MarshalAs(UnmanagedType.Struct)] ref object p0);
		
		/// <summary>
		/// Property Get Tag
		/// </summary>
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();
		
		/// <summary>
		/// Function AsString
		/// </summary>
		[DispId(1610809370)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
		
		/// <summary>
		/// Function FromString
		/// </summary>
		[DispId(1610809371)]
		void FromString([MarshalAs(UnmanagedType.BStr)] ref string S, [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
