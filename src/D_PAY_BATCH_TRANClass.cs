using System;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// Interop wrapping for the COM class PERPAY.D_PAY_BATCH_TRAN
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("916FAED0-326A-4240-A5BD-90E71B073757"), ClassInterface((short) 0), ComSourceInterfaces("PERPAY.__D_PAY_BATCH_TRAN\0\0")]
    public class D_PAY_BATCH_TRANClass : _D_PAY_BATCH_TRAN, D_PAY_BATCH_TRAN, __D_PAY_BATCH_TRAN_Event
    {
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_ExtraData
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1745027106)]
        public virtual extern QSSDictionary get_ExtraData();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_ExtraData
        /// </summary>
        [DispId(1745027106)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_IsEmpty
        /// </summary>
        [DispId(1745027105)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_IsEmpty
        /// </summary>
        [DispId(1745027105)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtAcctclass
        /// </summary>
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtAcctclass();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtAcctclass
        /// </summary>
        [DispId(1745027104)]
        public virtual extern void set_PbtAcctclass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtAuditDate
        /// </summary>
        [DispId(1745027103)]
        public virtual extern System.DateTime get_PbtAuditDate();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtAuditDate
        /// </summary>
        [DispId(1745027103)]
        public virtual extern void set_PbtAuditDate([In, Out] ref System.DateTime p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtAuditId
        /// </summary>
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtAuditId();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtAuditId
        /// </summary>
        [DispId(1745027102)]
        public virtual extern void set_PbtAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtAuditTime
        /// </summary>
        [DispId(1745027101)]
        public virtual extern int get_PbtAuditTime();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtAuditTime
        /// </summary>
        [DispId(1745027101)]
        public virtual extern void set_PbtAuditTime([In, Out] ref int p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtDiSsn
        /// </summary>
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtDiSsn();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtDiSsn
        /// </summary>
        [DispId(1745027100)]
        public virtual extern void set_PbtDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtDiSsn2
        /// </summary>
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtDiSsn2();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtDiSsn2
        /// </summary>
        [DispId(1745027099)]
        public virtual extern void set_PbtDiSsn2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtHoursPerDay
        /// </summary>
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PbtHoursPerDay();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtHoursPerDay
        /// </summary>
        [DispId(1745027098)]
        public virtual extern void set_PbtHoursPerDay([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtNo
        /// </summary>
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtNo();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtNo
        /// </summary>
        [DispId(1745027097)]
        public virtual extern void set_PbtNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtNo2
        /// </summary>
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtNo2();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtNo2
        /// </summary>
        [DispId(1745027096)]
        public virtual extern void set_PbtNo2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtOveride
        /// </summary>
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtOveride();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtOveride
        /// </summary>
        [DispId(1745027095)]
        public virtual extern void set_PbtOveride([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtPayType
        /// </summary>
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtPayType();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtPayType
        /// </summary>
        [DispId(1745027094)]
        public virtual extern void set_PbtPayType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtPayment
        /// </summary>
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PbtPayment();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtPayment
        /// </summary>
        [DispId(1745027093)]
        public virtual extern void set_PbtPayment([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtPosted
        /// </summary>
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtPosted();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtPosted
        /// </summary>
        [DispId(1745027092)]
        public virtual extern void set_PbtPosted([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtRate
        /// </summary>
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PbtRate();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtRate
        /// </summary>
        [DispId(1745027091)]
        public virtual extern void set_PbtRate([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtRateType
        /// </summary>
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtRateType();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtRateType
        /// </summary>
        [DispId(1745027090)]
        public virtual extern void set_PbtRateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtRefDist2
        /// </summary>
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtRefDist2();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtRefDist2
        /// </summary>
        [DispId(1745027089)]
        public virtual extern void set_PbtRefDist2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtRefYear
        /// </summary>
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtRefYear();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtRefYear
        /// </summary>
        [DispId(1745027088)]
        public virtual extern void set_PbtRefYear([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtRefYear2
        /// </summary>
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtRefYear2();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtRefYear2
        /// </summary>
        [DispId(1745027087)]
        public virtual extern void set_PbtRefYear2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtRfu
        /// </summary>
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtRfu();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtRfu
        /// </summary>
        [DispId(1745027086)]
        public virtual extern void set_PbtRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtSite
        /// </summary>
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtSite();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtSite
        /// </summary>
        [DispId(1745027085)]
        public virtual extern void set_PbtSite([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtSite2
        /// </summary>
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtSite2();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtSite2
        /// </summary>
        [DispId(1745027084)]
        public virtual extern void set_PbtSite2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtSsn
        /// </summary>
        [DispId(1745027083)]
        public virtual extern int get_PbtSsn();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtSsn
        /// </summary>
        [DispId(1745027083)]
        public virtual extern void set_PbtSsn([In, Out] ref int p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtSsn0
        /// </summary>
        [DispId(1745027082)]
        public virtual extern int get_PbtSsn0();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtSsn0
        /// </summary>
        [DispId(1745027082)]
        public virtual extern void set_PbtSsn0([In, Out] ref int p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtSsn02
        /// </summary>
        [DispId(1745027081)]
        public virtual extern int get_PbtSsn02();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtSsn02
        /// </summary>
        [DispId(1745027081)]
        public virtual extern void set_PbtSsn02([In, Out] ref int p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtSsn2
        /// </summary>
        [DispId(1745027080)]
        public virtual extern int get_PbtSsn2();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtSsn2
        /// </summary>
        [DispId(1745027080)]
        public virtual extern void set_PbtSsn2([In, Out] ref int p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtStaDedProfile
        /// </summary>
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtStaDedProfile();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtStaDedProfile
        /// </summary>
        [DispId(1745027079)]
        public virtual extern void set_PbtStaDedProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtSubDateBeg
        /// </summary>
        [DispId(1745027078)]
        public virtual extern System.DateTime get_PbtSubDateBeg();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtSubDateBeg
        /// </summary>
        [DispId(1745027078)]
        public virtual extern void set_PbtSubDateBeg([In, Out] ref System.DateTime p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtSubDateEnd
        /// </summary>
        [DispId(1745027077)]
        public virtual extern System.DateTime get_PbtSubDateEnd();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtSubDateEnd
        /// </summary>
        [DispId(1745027077)]
        public virtual extern void set_PbtSubDateEnd([In, Out] ref System.DateTime p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtSubSsn
        /// </summary>
        [DispId(1745027076)]
        public virtual extern int get_PbtSubSsn();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtSubSsn
        /// </summary>
        [DispId(1745027076)]
        public virtual extern void set_PbtSubSsn([In, Out] ref int p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtSubSsn0
        /// </summary>
        [DispId(1745027075)]
        public virtual extern int get_PbtSubSsn0();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtSubSsn0
        /// </summary>
        [DispId(1745027075)]
        public virtual extern void set_PbtSubSsn0([In, Out] ref int p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtType
        /// </summary>
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PbtType();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtType
        /// </summary>
        [DispId(1745027074)]
        public virtual extern void set_PbtType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_PbtUnits
        /// </summary>
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_PbtUnits();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_PbtUnits
        /// </summary>
        [DispId(1745027073)]
        public virtual extern void set_PbtUnits([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.get_Tag
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1745027072)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.set_Tag
        /// </summary>
        [DispId(1745027072)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.let_Tag
        /// </summary>
        [DispId(1745027072)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.AsString
        /// </summary>
        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Interop method wrapping for PERPAY.D_PAY_BATCH_TRAN.FromString
        /// </summary>
        [DispId(1610809385)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __D_PAY_BATCH_TRAN_PropertyChangedEventHandler PropertyChanged;
    }
}
