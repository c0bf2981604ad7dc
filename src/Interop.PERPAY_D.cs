/*
 * Declares a COM interface for one record of data, reached from .NET through the runtime's COM
 * interop layer. It exposes properties of several types, each as a get_ and set_ method pair, plus
 * an extra Tag property and two methods that take a format string. Values pass through fixed
 * marshaling rules: CURRENCY for money, BSTR for text, OLE DATE for dates, VARIANT for the tag and
 * an interface pointer for the dictionary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QSSKernel;

namespace PERPAY
{
    /// <summary>
    /// The Guid must match the interface ID of the COM type, and methods must stay in this order,
    /// because calls through a dual interface go by vtable slot; reordering, inserting or removing
    /// a member would invoke the wrong native method.
    /// </summary>
    [Guid("1E1BBEC1-4616-443D-90B0-CEA43C4C5B34")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _D_PAY_DED_ACCUM
    {
        /// <summary>
        /// The getter and setter of a property share one DispId, so a late-bound caller resolves
        /// the name once and then chooses get or put by invoke kind. Every setter takes its value
        /// by ref with In and Out, so callers must pass a variable, and the COM side may write back
        /// into it.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtraData([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref QSSDictionary value);
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        QSSDictionary get_ExtraData();
        /// <summary>
        /// A bool in a COM interface is marshaled as VARIANT_BOOL by default, where true is -1 on
        /// the native side.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsEmpty([In] [Out] ref bool value);
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();
        /// <summary>
        /// Marshaling as Currency converts the decimal to OLE CURRENCY, a 64-bit integer scaled by
        /// 10,000, so 12.5 crosses as 125000. Only four decimal places survive, and the range stops
        /// near ±922 trillion.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaAccumAmount([In] [MarshalAs(UnmanagedType.Currency)] [Out] ref decimal value);
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        decimal get_PdaAccumAmount();
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days, so precision finer
        /// than the DATE format is lost.
        /// </summary>
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaAuditDate([In] [Out] ref DateTime value);
        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_PdaAuditDate();
        /// <summary>
        /// Text is marshaled as a BSTR in both directions; the interop layer allocates and frees
        /// the native copies.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaAuditId([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string value);
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_PdaAuditId();
        /// <summary>
        /// These int properties map to 32-bit native integers with no conversion.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaAuditTime([In] [Out] ref int value);
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_PdaAuditTime();
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaDiNo([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string value);
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_PdaDiNo();
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaDiSsn([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string value);
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_PdaDiSsn();
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaDiSsnVd([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string value);
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_PdaDiSsnVd();
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaDiVd([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string value);
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_PdaDiVd();
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaRfu([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string value);
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_PdaRfu();
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaSsn([In] [Out] ref int value);
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_PdaSsn();
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaSsn0([In] [Out] ref int value);
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_PdaSsn0();
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaSsn2([In] [Out] ref int value);
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_PdaSsn2();
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaSsn20([In] [Out] ref int value);
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_PdaSsn20();
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaVdNo([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string value);
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_PdaVdNo();
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PdaVdNo2([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string value);
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_PdaVdNo2();
        /// <summary>
        /// Tag has three accessors under one DispId: let_ is the plain value assignment (property
        /// put) and set_ is the reference assignment (property putref). The value travels as a
        /// VARIANT, so it can hold any type that VARIANT supports.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([In] [MarshalAs(UnmanagedType.Struct)] [Out] ref object value);
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tag([In] [MarshalAs(UnmanagedType.Struct)] [Out] ref object value);
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_Tag();
        /// <summary>
        /// The format argument is a BSTR passed by ref, like the setters, so the caller must supply
        /// a variable.
        /// </summary>
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string AsString([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string strDataFormat);
        /// <summary>
        /// Both the input text S and the format are passed by ref as BSTRs, so the native side may
        /// change either caller variable.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string S, [In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string strDataFormat);
    }
}
