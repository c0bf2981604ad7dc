/*
 * Declares a COM interface that lets managed code read and write the fields of a batch-form record
 * held by an unmanaged component. Each property is a pair of accessor methods that share one
 * DispId: a get_ method returns the value, and a set_ method takes it by reference. The fields are
 * typed values (strings, ints, a date, a flag, a dictionary and a variant tag). AsString and
 * FromString convert the whole record to and from text in a format the caller names. Calls go
 * straight through interop to the COM object, and no state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the existing COM interface that has that
    /// IID. For an imported interface, calls are laid out in declaration order, so reordering,
    /// inserting or removing members would send calls to the wrong slots.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("0A11CFB3-18A7-4314-960F-35EC395624E7")]
    [ComImport]
    public interface _D_TC_BATCH_FORM
    {
        /// <summary>
        /// The dictionary travels as a COM interface pointer. Because the parameter is ref, callers
        /// must pass a variable, and the COM side may write a value back into it.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ExtraData([MarshalAs(UnmanagedType.Interface), In,
                            Out] ref QSSKernel.QSSDictionary ppExtraData);

        /// <summary>
        /// Shares DispId 1745027093 with set_ExtraData, so late-bound callers see the two methods
        /// as one ExtraData property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027093)] [return:
             MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// With no MarshalAs attribute, bool uses the COM interop default, VARIANT_BOOL, so the
        /// unmanaged side sees -1 for true and 0 for false.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_IsEmpty([In] [Out] ref bool pbIsEmpty);

        /// <summary>
        /// Reads the same flag that set_IsEmpty writes. The result comes from the COM object, not
        /// from any managed check of the other fields.
        /// </summary>
        [DispId(1745027092)] [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsEmpty();

        /// <summary>
        /// Tag is the only property with two put accessors, let_ and set_, both under DispId
        /// 1745027091. This matches COM's separate put kinds for a variant, which can hold either a
        /// plain value or an object reference.
        /// </summary>
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object pTag);

        /// <summary>
        /// A second put accessor for Tag under the same DispId. The value is marshalled as a
        /// VARIANT because of UnmanagedType.Struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        [SpecialName]
        void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object pTag);

        /// <summary>
        /// Returns the Tag VARIANT converted to a managed object. Its runtime type depends on what
        /// was stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return:
             MarshalAs(UnmanagedType.Struct)] [DispId(1745027091)]
        [SpecialName]
        object get_Tag();

        /// <summary>
        /// Strings in this interface are marshalled as BSTRs. A null managed string becomes a null
        /// BSTR, which is not the same as an empty one.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TcfAcctclass([MarshalAs(UnmanagedType.BStr), In,
                               Out] ref string pstrTcfAcctclass);

        [return:
             MarshalAs(UnmanagedType.BStr)] [DispId(1745027090)] [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_TcfAcctclass();

        /// <summary>
        /// DateTime with no MarshalAs marshals as an OLE Automation DATE, a double, so precision
        /// finer than the DATE type can hold may be lost on the way through.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TcfAuditDate([In] [Out] ref DateTime pdTcfAuditDate);

        [DispId(1745027089)] [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateTime get_TcfAuditDate();

        /// <summary>
        /// Like the other string setters, this passes the value by ref as In/Out, so the argument
        /// must be a writable variable, not a literal.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TcfAuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string pstrTcfAuditId);

        [return:
             MarshalAs(UnmanagedType.BStr)] [DispId(1745027088)] [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_TcfAuditId();

        /// <summary>
        /// The audit time is a 32-bit int, apart from the DateTime audit date. The two values
        /// travel separately.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TcfAuditTime([In] [Out] ref int plTcfAuditTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        [SpecialName]
        int get_TcfAuditTime();

        /// <summary>
        /// The three TcfDiSsn properties have consecutive DispIds and the same BStr shape. Each is
        /// a separate field on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        [SpecialName]
        void set_TcfDiSsn([MarshalAs(UnmanagedType.BStr), In, Out] ref string pstrTcfDiSsn);

        [return:
             MarshalAs(UnmanagedType.BStr)] [DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_TcfDiSsn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [SpecialName]
        void set_TcfDiSsn2(
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string pstrTcfDiSsn2);

        [return:
             MarshalAs(UnmanagedType.BStr)] [DispId(1745027085)] [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_TcfDiSsn2();

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TcfDiSsn3(
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string pstrTcfDiSsn3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:
             MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027084)]
        [SpecialName]
        string get_TcfDiSsn3();

        /// <summary>
        /// TcfFormNo is an int, while TcfFormSeqNoX and the other sequence numbers below are
        /// strings. Callers must not swap them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [SpecialName]
        void set_TcfFormNo([In] [Out] ref int plTcfFormNo);

        [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TcfFormNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [SpecialName]
        void set_TcfFormSeqNoX(
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string pstrTcfFormSeqNoX);

        [return:
             MarshalAs(UnmanagedType.BStr)] [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_TcfFormSeqNoX();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName]
        void set_TcfNo([MarshalAs(UnmanagedType.BStr), In, Out] ref string pstrTcfNo);

        [return:
             MarshalAs(UnmanagedType.BStr)] [DispId(1745027081)] [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_TcfNo();

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TcfPpaSeqNo(
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string pstrTcfPpaSeqNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:
             MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027080)]
        [SpecialName]
        string get_TcfPpaSeqNo();

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TcfPppSeqNo(
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string pstrTcfPppSeqNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:
             MarshalAs(UnmanagedType.BStr)]
        [DispId(1745027079)]
        [SpecialName]
        string get_TcfPppSeqNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [SpecialName]
        void set_TcfRefYear(
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string pstrTcfRefYear);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return:
             MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_TcfRefYear();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TcfRefYear3(
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string pstrTcfRefYear3);

        [return:
             MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027077)]
        [SpecialName]
        string get_TcfRefYear3();

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TcfSite(
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string pstrTcfSite);

        [return:
             MarshalAs(UnmanagedType.BStr)] [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_TcfSite();

        /// <summary>
        /// The four TcfSsn properties (TcfSsn, TcfSsn0, TcfSsn02, TcfSsn2) are 32-bit ints, while
        /// the TcfDiSsn properties above are strings.
        /// </summary>
        [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TcfSsn([In] [Out] ref int plTcfSsn);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TcfSsn();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TcfSsn0([In] [Out] ref int plTcfSsn0);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TcfSsn0();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TcfSsn02([In] [Out] ref int plTcfSsn02);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TcfSsn02();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        void set_TcfSsn2([In] [Out] ref int plTcfSsn2);

        [DispId(1745027072)] [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TcfSsn2();

        /// <summary>
        /// AsString has a lower DispId range than the properties. It takes a format name by ref and
        /// returns the serialized record as a BSTR.
        /// </summary>
        [DispId(1610809371)]
        [return:
             MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
        string AsString(
            [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);

        /// <summary>
        /// FromString takes the text S and the same kind of format name as AsString. Both
        /// parameters are ref, so callers must pass variables, and the COM side may write back into
        /// either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809372)]
        void FromString([MarshalAs(UnmanagedType.BStr), In, Out] ref string S,
                        [MarshalAs(UnmanagedType.BStr), In, Out] ref string strDataFormat);
    }
}
