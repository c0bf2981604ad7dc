/*
 * Declares a COM interface for one record, reached through an object created outside .NET. Each
 * property is a get_/set_ method pair that shares one DispId. EcrdAuthCode and EcrdRenewCode also
 * take an Index argument. Tag adds a third, let_ accessor. AsString and FromString turn the record
 * into text and read it back, each guided by a format string. Every argument is passed by ref with
 * [In, Out], so the COM side may write back into the caller's variables.
 */
namespace PERPAY
{
    using System;
    using System.Runtime.InteropServices;


    #pragma warning disable 1591

    /// <summary>
    /// ComImport means the runtime supplies no implementation, so the Guid must match the COM
    /// object's interface ID or casts to this type fail. With no InterfaceType attribute the
    /// interface is treated as dual, so calls go through vtable slots in declaration order, and
    /// inserting or reordering members shifts every later slot.
    /// </summary>
    [Guid("265EEF6B-AA41-454A-AEAE-F0A06EB90748")]
    [TypeLibType((short) 4304)]
    [ComImport]
    public interface _D_EMP_CRED
    {
        /// <summary>
        /// A setter and getter with the same DispId form one Automation property. DateTime values
        /// cross the boundary as OLE Automation DATE values.
        /// </summary>
        [DispId(1745027094)]
        void set_EcrdAuditDate([In, Out] ref DateTime p0);

        [DispId(1745027094)]
        DateTime get_EcrdAuditDate();

        [DispId(1745027093)]
        void set_EcrdAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027093)]
        string get_EcrdAuditId();

        /// <summary>
        /// This time value is a plain 32-bit integer, kept apart from EcrdAuditDate.
        /// </summary>
        [DispId(1745027092)]
        void set_EcrdAuditTime([In, Out] ref int p0);

        [DispId(1745027092)]
        int get_EcrdAuditTime();

        /// <summary>
        /// Indexed property: both accessors take Index by ref before the value, so the caller
        /// passes the same element index to set and read one entry.
        /// </summary>
        [DispId(1745027091)]
        void set_EcrdAuthCode([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027091)]
        string get_EcrdAuthCode([In, Out] ref int Index);

        [DispId(1745027090)]
        void set_EcrdAutoLoadFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027090)]
        string get_EcrdAutoLoadFlag();

        [DispId(1745027089)]
        void set_EcrdCertLevel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027089)]
        string get_EcrdCertLevel();

        [DispId(1745027088)]
        void set_EcrdCertType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027088)]
        string get_EcrdCertType();

        [DispId(1745027087)]
        void set_EcrdCrCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027087)]
        string get_EcrdCrCode();

        /// <summary>
        /// Each date property here uses the same DateTime-to-DATE marshaling as EcrdAuditDate.
        /// </summary>
        [DispId(1745027086)]
        void set_EcrdDateBegin([In, Out] ref DateTime p0);

        [DispId(1745027086)]
        DateTime get_EcrdDateBegin();

        [DispId(1745027085)]
        void set_EcrdDateExpire([In, Out] ref DateTime p0);

        [DispId(1745027085)]
        DateTime get_EcrdDateExpire();

        [DispId(1745027084)]
        void set_EcrdDateOrig([In, Out] ref DateTime p0);

        [DispId(1745027084)]
        DateTime get_EcrdDateOrig();

        [DispId(1745027083)]
        void set_EcrdDateReg([In, Out] ref DateTime p0);

        [DispId(1745027083)]
        DateTime get_EcrdDateReg();

        [DispId(1745027082)]
        void set_EcrdDiSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027082)]
        string get_EcrdDiSsn();

        [DispId(1745027081)]
        void set_EcrdDocument([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027081)]
        string get_EcrdDocument();

        /// <summary>
        /// Indexed the same way as EcrdAuthCode, with Index first and the string value second.
        /// </summary>
        [DispId(1745027080)]
        void set_EcrdRenewCode([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027080)]
        string get_EcrdRenewCode([In, Out] ref int Index);

        [DispId(1745027079)]
        void set_EcrdRfuFlag1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027079)]
        string get_EcrdRfuFlag1();

        [DispId(1745027078)]
        void set_EcrdRfuFlag2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027078)]
        string get_EcrdRfuFlag2();

        [DispId(1745027077)]
        void set_EcrdSeqNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027077)]
        string get_EcrdSeqNo();

        [DispId(1745027076)]
        void set_EcrdSsn([In, Out] ref int p0);

        [DispId(1745027076)]
        int get_EcrdSsn();

        [DispId(1745027075)]
        void set_EcrdSsn0([In, Out] ref int p0);

        [DispId(1745027075)]
        int get_EcrdSsn0();

        /// <summary>
        /// ExtraData is passed as a COM interface pointer, so the record and the caller can hold
        /// the same dictionary object.
        /// </summary>
        [DispId(1745027074)]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1745027074)]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// IsEmpty has a setter as well as a getter, so callers can write the flag directly.
        /// </summary>
        [DispId(1745027073)]
        void set_IsEmpty([In, Out] ref bool p0);

        [DispId(1745027073)]
        bool get_IsEmpty();

        /// <summary>
        /// Tag is marshaled as a VARIANT, so it can hold any Automation value; let_ and set_ are
        /// separate assignment accessors under one DispId.
        /// </summary>
        [DispId(1745027072)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [DispId(1745027072)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027072)]
        object get_Tag();

        /// <summary>
        /// strDataFormat goes by ref, so the callee may change the caller's string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809372)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Both the text and the format go by ref, like AsString's format argument.
        /// </summary>
        [DispId(1610809373)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string S, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }

    #pragma warning restore 1591
}
