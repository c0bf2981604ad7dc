using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
	/// <summary>Represents the PayAdjustment interface of the PERPAY namespace.</summary>
	[Guid("C7CFCE2F-9024-4C7B-8186-96D78BA8F3FE")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _D_PAY_ADJUSTMENT
	{
		/// <summary>Provides the set method for the ExtraData property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the ExtraData property.</param>
		[DispId(1745027101)]
		void set_ExtraData([In][Out][MarshalAs(UnmanagedType.Interface)] ref QSSDictionary RefparamRet);

		/// <summary>Provides the get method for the ExtraData property of the PayAdjustment object.</summary>
		/// <returns>The value of the property ExtraData.</returns>
		[DispId(1745027101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		QSSDictionary get_ExtraData();

		/// <summary>Provides the set method for the IsEmpty property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the IsEmpty property.</param>
		[DispId(1745027100)]
		void set_IsEmpty([In][Out] ref bool RefparamRet);

		/// <summary>Provides the get method for the IsEmpty property of the PayAdjustment object.</summary>
		/// <returns>The value of the property IsEmpty.</returns>
		[DispId(1745027100)]
		bool get_IsEmpty();

		/// <summary>Provides the set method for the PpjActive property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjActive property.</param>
		[DispId(1745027099)]
		void set_PpjActive([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjActive property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjActive.</returns>
		[DispId(1745027099)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjActive();

		/// <summary>Provides the set method for the PpjAdjSeqNo property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjAdjSeqNo property.</param>
		[DispId(1745027098)]
		void set_PpjAdjSeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjAdjSeqNo property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjAdjSeqNo.</returns>
		[DispId(1745027098)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjAdjSeqNo();

		/// <summary>Provides the set method for the PpjAuditDate property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjAuditDate property.</param>
		[DispId(1745027097)]
		void set_PpjAuditDate([In][Out] ref System.DateTime RefparamRet);

		/// <summary>Provides the get method for the PpjAuditDate property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjAuditDate.</returns>
		[DispId(1745027097)]
		System.DateTime get_PpjAuditDate();

		/// <summary>Provides the set method for the PpjAuditId property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjAuditId property.</param>
		[DispId(1745027096)]
		void set_PpjAuditId([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjAuditId property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjAuditId.</returns>
		[DispId(1745027096)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjAuditId();

		/// <summary>Provides the set method for the PpjAuditTime property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjAuditTime property.</param>
		[DispId(1745027095)]
		void set_PpjAuditTime([In][Out] ref int RefparamRet);

		/// <summary>Provides the get method for the PpjAuditTime property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjAuditTime.</returns>
		[DispId(1745027095)]
		int get_PpjAuditTime();

		/// <summary>Provides the set method for the PpjDateBegin property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjDateBegin property.</param>
		[DispId(1745027094)]
		void set_PpjDateBegin([In][Out] ref System.DateTime RefparamRet);

		/// <summary>Provides the get method for the PpjDateBegin property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjDateBegin.</returns>
		[DispId(1745027094)]
		System.DateTime get_PpjDateBegin();

		/// <summary>Provides the set method for the PpjDateEnd property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjDateEnd property.</param>
		[DispId(1745027093)]
		void set_PpjDateEnd([In][Out] ref System.DateTime RefparamRet);

		/// <summary>Provides the get method for the PpjDateEnd property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjDateEnd.</returns>
		[DispId(1745027093)]
		System.DateTime get_PpjDateEnd();

		/// <summary>Provides the set method for the PpjDiSsn property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjDiSsn property.</param>
		[DispId(1745027092)]
		void set_PpjDiSsn([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjDiSsn property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjDiSsn.</returns>
		[DispId(1745027092)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjDiSsn();

		/// <summary>Provides the set method for the PpjDisposition property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjDisposition property.</param>
		[DispId(1745027091)]
		void set_PpjDisposition([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjDisposition property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjDisposition.</returns>
		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjDisposition();

		/// <summary>Provides the set method for the PpjJobCode property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjJobCode property.</param>
		[DispId(1745027090)]
		void set_PpjJobCode([In][Out] ref int RefparamRet);

		/// <summary>Provides the get method for the PpjJobCode property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjJobCode.</returns>
		[DispId(1745027090)]
		int get_PpjJobCode();

		/// <summary>Provides the set method for the PpjMf property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjMf property.</param>
		[DispId(1745027089)]
		void set_PpjMf([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjMf property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjMf.</returns>
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjMf();

		/// <summary>Provides the set method for the PpjPaySchedule property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjPaySchedule property.</param>
		[DispId(1745027088)]
		void set_PpjPaySchedule([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjPaySchedule property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjPaySchedule.</returns>
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjPaySchedule();

		/// <summary>Provides the set method for the PpjPayType property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjPayType property.</param>
		[DispId(1745027087)]
		void set_PpjPayType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjPayType property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjPayType.</returns>
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjPayType();

		/// <summary>Provides the set method for the PpjPayrollBeg property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjPayrollBeg property.</param>
		[DispId(1745027086)]
		void set_PpjPayrollBeg([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjPayrollBeg property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjPayrollBeg.</returns>
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjPayrollBeg();

		/// <summary>Provides the set method for the PpjPayrollEnd property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjPayrollEnd property.</param>
		[DispId(1745027085)]
		void set_PpjPayrollEnd([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjPayrollEnd property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjPayrollEnd.</returns>
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjPayrollEnd();

		/// <summary>Provides the set method for the PpjPosition property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjPosition property.</param>
		[DispId(1745027084)]
		void set_PpjPosition([In][Out] ref int RefparamRet);

		/// <summary>Provides the get method for the PpjPosition property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjPosition.</returns>
		[DispId(1745027084)]
		int get_PpjPosition();

		/// <summary>Provides the set method for the PpjRate property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjRate property.</param>
		[DispId(1745027083)]
		void set_PpjRate([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal RefparamRet);

		/// <summary>Provides the get method for the PpjRate property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjRate.</returns>
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpjRate();

		/// <summary>Provides the set method for the PpjRateType property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjRateType property.</param>
		[DispId(1745027082)]
		void set_PpjRateType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjRateType property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjRateType.</returns>
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjRateType();

		/// <summary>Provides the set method for the PpjRetBase property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjRetBase property.</param>
		[DispId(1745027081)]
		void set_PpjRetBase([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal RefparamRet);

		/// <summary>Provides the get method for the PpjRetBase property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjRetBase.</returns>
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpjRetBase();

		/// <summary>Provides the set method for the PpjRetCodes property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjRetCodes property.</param>
		[DispId(1745027080)]
		void set_PpjRetCodes([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjRetCodes property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjRetCodes.</returns>
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjRetCodes();

		/// <summary>Provides the set method for the PpjSeqNo property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjSeqNo property.</param>
		[DispId(1745027079)]
		void set_PpjSeqNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjSeqNo property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjSeqNo.</returns>
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjSeqNo();

		/// <summary>Provides the set method for the PpjSsn property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjSsn property.</param>
		[DispId(1745027078)]
		void set_PpjSsn([In][Out] ref int RefparamRet);

		/// <summary>Provides the get method for the PpjSsn property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjSsn.</returns>
		[DispId(1745027078)]
		int get_PpjSsn();

		/// <summary>Provides the set method for the PpjSsn0 property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjSsn0 property.</param>
		[DispId(1745027077)]
		void set_PpjSsn0([In][Out] ref int RefparamRet);

		/// <summary>Provides the get method for the PpjSsn0 property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjSsn0.</returns>
		[DispId(1745027077)]
		int get_PpjSsn0();

		/// <summary>Provides the set method for the PpjStaDedProfile property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjStaDedProfile property.</param>
		[DispId(1745027076)]
		void set_PpjStaDedProfile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjStaDedProfile property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjStaDedProfile.</returns>
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjStaDedProfile();

		/// <summary>Provides the set method for the PpjUnitType property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjUnitType property.</param>
		[DispId(1745027075)]
		void set_PpjUnitType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjUnitType property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjUnitType.</returns>
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjUnitType();

		/// <summary>Provides the set method for the PpjUnits property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjUnits property.</param>
		[DispId(1745027074)]
		void set_PpjUnits([In][Out][MarshalAs(UnmanagedType.Currency)] ref decimal RefparamRet);

		/// <summary>Provides the get method for the PpjUnits property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjUnits.</returns>
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Currency)]
		decimal get_PpjUnits();

		/// <summary>Provides the set method for the PpjYrNo property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the PpjYrNo property.</param>
		[DispId(1745027073)]
		void set_PpjYrNo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string RefparamRet);

		/// <summary>Provides the get method for the PpjYrNo property of the PayAdjustment object.</summary>
		/// <returns>The value of the property PpjYrNo.</returns>
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PpjYrNo();

		/// <summary>Provides the let method for the Tag property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the Tag property.</param>
		[DispId(1745027072)]
		void let_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object RefparamRet);

		/// <summary>Provides the set method for the Tag property of the PayAdjustment object.</summary>
		/// <param name="RefparamRet">[in,out] The new value of the Tag property.</param>
		[DispId(1745027072)]
		void set_Tag([In][Out][MarshalAs(UnmanagedType.Struct)] ref object RefparamRet);

		/// <summary>Provides the get method for the Tag property of the PayAdjustment object.</summary>
		/// <returns>The value of the property Tag.</returns>
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Tag();

		/// <summary>Returns the contents of the PayAdjustment object as a string.</summary>
		/// <param name="strDataFormat">[in,out] String giving the format of the string returned.</param>
		/// <returns>The contents of the PayAdjustment object as a string in the data format given.</returns>
		[DispId(1610809379)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string AsString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

		/// <summary>Processes a string of the format given and fills the PayAdjustment object.</summary>
		/// <param name="S">[in,out] The String to be processed into the PayAdjustment object.</param>
		/// <param name="strDataFormat">[in,out] The format of the data in the string passed in.</param>
		[DispId(1610809380)]
		void FromString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string S, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
	}
}
