using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace PERPAY
{
    [ComImport, Guid("2B997397-402C-44DC-85F6-470BCB354C60"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("PERPAY.__D_EMP_POSITION\0\0")]
    public class D_EMP_POSITIONClass : _D_EMP_POSITION, D_EMP_POSITION, __D_EMP_POSITION_Event
    {
        [DispId(1745027166)]
        public virtual extern decimal AddtlPay { [DispId(1745027166), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027166), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027165)]
        public virtual extern DateTime AdvanceDate { [DispId(1745027165), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027165), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027164)]
        public virtual extern string AdvanceRange { [DispId(1745027164), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027164), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027163)]
        public virtual extern string AdvanceSched { [DispId(1745027163), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027163), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027162)]
        public virtual extern string AdvanceStep { [DispId(1745027162), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027162), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027161)]
        public virtual extern string AllowOverrideFlag { [DispId(1745027161), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027161), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027160)]
        public virtual extern decimal AnnualBase { [DispId(1745027160), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027160), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027159)]
        public virtual extern DateTime AnnvBaseDate { [DispId(1745027159), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027159), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027158)]
        public virtual extern DateTime AuditDate { [DispId(1745027158), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027158), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027157)]
        public virtual extern string AuditId { [DispId(1745027157), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027157), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027156)]
        public virtual extern int AuditTime { [DispId(1745027156), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027156), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027155)]
        public virtual extern decimal BFte { [DispId(1745027155), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027155), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BenMaskX1([In, Out] ref int Index);

        [DispId(1745027154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BenMaskX1([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        [DispId(1745027153)]
        public virtual extern decimal BenefitAmount { [DispId(1745027153), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027153), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027152)]
        public virtual extern string BenefitsFlag { [DispId(1745027152), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027152), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027151)]
        public virtual extern decimal BonusPct { [DispId(1745027151), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027151), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027150)]
        public virtual extern string Comment { [DispId(1745027150), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027150), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027149)]
        public virtual extern decimal Component1Days { [DispId(1745027149), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027149), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027148)]
        public virtual extern decimal Component2Days { [DispId(1745027148), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027148), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027147)]
        public virtual extern int ContractNo { [DispId(1745027147), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027147), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027146)]
        public virtual extern string ContractType { [DispId(1745027146), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027146), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027143)]
        public virtual extern DateTime DateEnd { [DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027142)]
        public virtual extern DateTime DateStart { [DispId(1745027142), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027142), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027141)]
        public virtual extern decimal Days { [DispId(1745027141), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027141), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027140)]
        public virtual extern string DaysValidFlag { [DispId(1745027140), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027140), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027139)]
        public virtual extern decimal DaysYear { [DispId(1745027139), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027139), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027138)]
        public virtual extern decimal DegreePay { [DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027138), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027137)]
        public virtual extern string DiNo { [DispId(1745027137), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027137), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027136)]
        public virtual extern string DiSsn { [DispId(1745027136), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027136), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027135)]
        public virtual extern string Dist { [DispId(1745027135), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027135), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DowFlag([In, Out] ref int Index);

        [DispId(1745027134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DowFlag([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        [DispId(1745027133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_DowHrsDay([In, Out] ref int Index);

        [DispId(1745027133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DowHrsDay([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p1);

        [DispId(1745027132)]
        public virtual extern DateTime EffDate { [DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027132), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027131)]
        public virtual extern DateTime EvalAuditDate { [DispId(1745027131), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027131), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027130)]
        public virtual extern string EvalAuditId { [DispId(1745027130), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027130), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027129)]
        public virtual extern int EvalAuditTime { [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027129), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027128)]
        public virtual extern DateTime EvalDueDate { [DispId(1745027128), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027128), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027127)]
        public virtual extern int EvalNumber { [DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027127), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027126)]
        public virtual extern string EvalSchedule { [DispId(1745027126), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027126), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027125)]
        public virtual extern QSSKernel.QSSDictionary ExtraData { [DispId(1745027125), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027125), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745027124)]
        public virtual extern string FrozenPlacement { [DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027124), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027123)]
        public virtual extern decimal HoursDay { [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027122)]
        public virtual extern bool IsEmpty { [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027122), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027121)]
        public virtual extern DateTime LongBaseDate { [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027121), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027120)]
        public virtual extern decimal LongBonus { [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027120), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027119)]
        public virtual extern decimal LongMonth { [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027119), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027118)]
        public virtual extern string LongRule { [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027118), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027117)]
        public virtual extern decimal MonthsYear { [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027117), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027116)]
        public virtual extern decimal OtherBonus { [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027116), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027115)]
        public virtual extern string PaySchedule { [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027114)]
        public virtual extern decimal PayrollBase { [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027113)]
        public virtual extern decimal PerDiem { [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027112)]
        public virtual extern decimal PerDiemBonus { [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027111)]
        public virtual extern decimal Percent { [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027110)]
        public virtual extern decimal PercentBonus { [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027109)]
        public virtual extern string PlpCode { [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027108)]
        public virtual extern int PositNo { [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027107)]
        public virtual extern int PositionNo { [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027106)]
        public virtual extern string PrimePosFlag { [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027105)]
        public virtual extern DateTime ProbEndDate { [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ProbEvalDue([In, Out] ref int Index);

        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ProbEvalDue([In, Out] ref int Index, [In, Out] ref int p1);

        [DispId(1745027103)]
        public virtual extern decimal ProjAdditional { [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027102)]
        public virtual extern decimal ProjAnnBase { [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027101)]
        public virtual extern decimal ProjDegree { [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027100)]
        public virtual extern decimal ProjLongevity { [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027099)]
        public virtual extern decimal ProjOther { [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027098)]
        public virtual extern decimal ProjPerDiem { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027097)]
        public virtual extern decimal ProjPercent { [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027096)]
        public virtual extern string RangeOrClass { [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027095)]
        public virtual extern string RateType { [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027094)]
        public virtual extern string Rfu2 { [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027093)]
        public virtual extern string Rfu3 { [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027092)]
        public virtual extern string SalarySched { [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027091)]
        public virtual extern string SchedEditFlag { [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027090)]
        public virtual extern string SeniorityFlag { [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027089)]
        public virtual extern string SeqNo { [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027088)]
        public virtual extern string ShiftWorked { [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027087)]
        public virtual extern int Ssn { [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027086)]
        public virtual extern int Ssn0 { [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027085)]
        public virtual extern int Ssn1 { [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027084)]
        public virtual extern int Ssn10 { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027083)]
        public virtual extern string Step { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027082)]
        public virtual extern object Tag { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027081)]
        public virtual extern decimal TotSeniorityHrs { [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)] get; [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.Currency)] set; }

        [DispId(1745027080)]
        public virtual extern DateTime UploadPayDate { [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027079)]
        public virtual extern int Word1 { [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027078)]
        public virtual extern int Word2 { [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027077)]
        public virtual extern int Word3 { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027076)]
        public virtual extern int Word4 { [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027075)]
        public virtual extern int WorkCalendar { [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027074)]
        public virtual extern int WorkWeek { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1745027073)]
        public virtual extern string Year { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027072)]
        public virtual extern string YrNo { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)][param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __D_EMP_POSITION_PropertyChangedEventHandler PropertyChanged;
    }
}
