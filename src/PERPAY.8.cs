/*
 * Declares two COM-creatable classes whose members have no managed bodies, so every get_/set_
 * and other method call is passed by the runtime to the registered COM object named by each
 * class's Guid. D_EMP_CREDENTIALClass holds one credential record and D_EMP_CRED_COMClass holds
 * one comment record. Both classes share the same shape: a Tag variant, an IsEmpty flag, an
 * ExtraData dictionary from QSSKernel, and an AsString/FromString pair for text. Each class also
 * implements an event interface, so .NET handlers can subscribe to events the COM object raises.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// FCanCreate lets C# code create this class with new, which creates the COM object for this
    /// Guid. ClassInterfaceType.None means no extra class interface is generated. The
    /// ComSourceInterfaces string names the event source interface and ends in two null characters,
    /// as that attribute's list format requires.
    /// </summary>
    [ComImport]
    [Guid("95361B0A-C3F1-4641-912C-9605EDEBF144")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__D_EMP_CREDENTIAL\0\0")]

    public class D_EMP_CREDENTIALClass : _D_EMP_CREDENTIAL, D_EMP_CREDENTIAL, __D_EMP_CREDENTIAL_Event
    {
        /// <summary>
        /// get_IsEmpty and set_IsEmpty are InternalCall, so every read or write goes to the COM
        /// object and never to a managed field. In COM interop, a bool like this one is marshaled as
        /// a VARIANT_BOOL by default.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiSsn();
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CertType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CertType();
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CertNumber([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CertNumber();
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CertLevel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CertLevel();
        /// <summary>
        /// COM interop passes a DateTime as an OLE Automation DATE. The audit time is a separate
        /// int, AuditTime, so nothing in this code sets one of these values when the other is set.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditDate([In, Out] ref System.DateTime p0);
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_AuditDate();
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([In, Out] ref int p0);
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();
        /// <summary>
        /// UnmanagedType.Struct on an object means a COM VARIANT, so Tag accepts any value that can
        /// be converted to a VARIANT.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// let_Tag has the same dispatch id as Tag, so it reaches the same COM property through a
        /// separate method. Its ref parameter means the caller must pass a variable, and any change
        /// the COM side makes is written back into that variable.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Ssn0([In, Out] ref int p0);
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Ssn0();
        /// <summary>
        /// ExtraData is marshaled as a COM interface pointer, so set_ExtraData takes any object that
        /// implements the QSSDictionary interface.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DateExp([In, Out] ref System.DateTime p0);
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_DateExp();
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CrCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CrCode();
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Ssn([In, Out] ref int p0);
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Ssn();
        /// <summary>
        /// The format name is passed by ref with in/out marshaling. Callers must pass a string
        /// variable, not a literal or a property, and should expect it to hold a different value
        /// after the call.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Both arguments are by ref with in/out marshaling, so the COM side may rewrite either
        /// one. If the COM object returns a failure HRESULT, it reaches the caller as a
        /// COMException.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __D_EMP_CREDENTIAL_PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// This class follows the same COM pattern as the credential class, with its own Guid and event
    /// interface. Its record fields carry an Ecrc prefix, while Tag, IsEmpty, ExtraData, AsString
    /// and FromString have the same signatures as the credential class.
    /// </summary>
    [ComImport]
    [Guid("E41ED55F-F26E-40B5-9A42-A4FB255A519D")]
    [ComSourceInterfaces("PERPAY.__D_EMP_CRED_COM\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]

    public class D_EMP_CRED_COMClass : _D_EMP_CRED_COM, D_EMP_CRED_COM, __D_EMP_CRED_COM_Event
    {
        /// <summary>
        /// Dispatch ids differ from those of the same-named members of the credential class. For
        /// example, IsEmpty is 1745027073 here but 1745027075 there, so a late-bound caller has to
        /// resolve ids for each class separately.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EcrcSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EcrcSeqNo();
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EcrcComment([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EcrcComment();
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EcrcAuditTime([In, Out] ref int p0);
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_EcrcAuditTime();
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EcrcAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EcrcAuditId();
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EcrcAuditDate([In, Out] ref System.DateTime p0);
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_EcrcAuditDate();
        /// <summary>
        /// Tag uses 1745027072 in both classes, and let_Tag below shares that id here as it does
        /// there.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// As in the credential class, the caller passes a variable, and the COM side may write a
        /// new value back into it.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EcrcSsn0([In, Out] ref int p0);
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_EcrcSsn0();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EcrcSsn([In, Out] ref int p0);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_EcrcSsn();
        /// <summary>
        /// ExtraData is 1745027074 here but 1745027076 in the credential class. It has the same
        /// interface marshaling.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSDictionary p0);
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern QSSDictionary get_ExtraData();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EcrcRfuFlag1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EcrcRfuFlag1();
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EcrcAutoLoadFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EcrcAutoLoadFlag();
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EcrcLine([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EcrcLine();
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EcrcDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_EcrcDiNo();
        /// <summary>
        /// EcrcDate and EcrcAuditDate are separate DATE-marshaled values, and the audit time is
        /// held apart from them in the int EcrcAuditTime.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EcrcDate([In, Out] ref System.DateTime p0);
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_EcrcDate();
        /// <summary>
        /// AsString keeps dispatch id 1610809364 in both classes, and FromString keeps 1610809365.
        /// This holds even though the property ids differ between the classes.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// FromString has the same by-ref rules as in the credential class: pass variables for both
        /// S and strDataFormat, because the COM side may overwrite them.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        public virtual extern event __D_EMP_CRED_COM_PropertyChangedEventHandler PropertyChanged;
    }
}
