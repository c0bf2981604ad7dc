using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("77A5A9B1-D96F-420C-BA1C-671D040C5E41")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__D_PAY_DED_ACCUM" + "\0\0")]
    public class D_PAY_DED_ACCUMClass : _D_PAY_DED_ACCUM, D_PAY_DED_ACCUM, __D_PAY_DED_ACCUM_Event
    {
        [DispId(1745027089)]
        public virtual extern QSSDictionary ExtraData
        {
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027089)]
            set;
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027089)]
            get; }

        [DispId(1745027088)]
        public virtual extern bool IsEmpty
        {
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027088)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027088)]
            get; }

        [DispId(1745027087)]
        public virtual extern decimal PdaAccumAmount
        {
            [param: MarshalAs(UnmanagedType.Currency)]
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027087)]
            set;
            [return: MarshalAs(UnmanagedType.Currency)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027087)]
            get; }

        [DispId(1745027086)]
        public virtual extern DateTime PdaAuditDate
        {
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027086)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027086)]
            get; }

        [DispId(1745027085)]
        public virtual extern string PdaAuditId
        {
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027085)]
            set;
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027085)]
            get; }

        [DispId(1745027084)]
        public virtual extern int PdaAuditTime
        {
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027084)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027084)]
            get; }

        [DispId(1745027083)]
        public virtual extern string PdaDiNo
        {
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027083)]
            set;
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027083)]
            get; }

        [DispId(1745027082)]
        public virtual extern string PdaDiSsn
        {
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027082)]
            set;
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get; }

        [DispId(1745027081)]
        public virtual extern string PdaDiSsnVd
        {
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027081)]
            set;
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027081)]
            get; }

        [DispId(1745027080)]
        public virtual extern string PdaDiVd
        {
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027080)]
            set;
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027080)]
            get; }

        [DispId(1745027079)]
        public virtual extern string PdaRfu
        {
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            set;
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027079)]
            get; }

        [DispId(1745027078)]
        public virtual extern int PdaSsn
        {
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get; }

        [DispId(1745027077)]
        public virtual extern int PdaSsn0
        {
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027077)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027077)]
            get; }

        [DispId(1745027076)]
        public virtual extern int PdaSsn2
        {
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027076)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get; }

        [DispId(1745027075)]
        public virtual extern int PdaSsn20
        {
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027075)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027075)]
            get; }

        [DispId(1745027074)]
        public virtual extern string PdaVdNo
        {
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027074)]
            set;
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027074)]
            get; }

        [DispId(1745027073)]
        public virtual extern string PdaVdNo2
        {
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027073)]
            set;
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get; }

        [DispId(1745027072)]
        public virtual extern object Tag
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In,
                Out]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027072)]
            set;[return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027072)]
            get; }


        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            ref string strDataFormat);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809368)]
        public virtual extern void FromString([param: In,
            Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            ref string S,[param: In,
                Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            ref string strDataFormat);

        public virtual extern event __D_PAY_DED_ACCUM_PropertyChangedEventHandler PropertyChanged;
    }
}
