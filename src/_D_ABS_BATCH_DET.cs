/*
 * Declares the COM interface through which .NET code reads and writes one record on a COM object,
 * each field exposed as a get_/set_ method pair, plus text conversion through AsString and
 * FromString. No state lives on the managed side. Every call is forwarded through the runtime
 * callable wrapper to the COM object, so values persist only on that object. The getter and setter
 * of one field share a DispId, which is how late-bound IDispatch clients see them as a single
 * property. Callers call the get_/set_ methods directly.
 */
namespace PERPAY {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface query the object for
    /// exactly this interface id. If the object does not implement it, the cast throws
    /// InvalidCastException, so the Guid must stay byte-for-byte as declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)4304)]
    [System.Runtime.InteropServices.Guid("A42D6C77-BF7F-407E-95E0-47FC9C4F1E11")]
    public interface _D_ABS_BATCH_DET {

	    /// <summary>
	    /// Setters take the value by ref with In and Out, so the argument must be an assignable
	    /// variable, not a literal or a property expression. After the call, that variable holds
	    /// whatever the COM side left in the BSTR.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027093)]
	    void set_DabArNo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string p0);
	    /// <summary>
	    /// Shares DispId 1745027093 with set_DabArNo, so IDispatch callers treat the pair as one
	    /// property. A null BSTR from the COM side arrives here as a null string, not an empty one.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027093)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string get_DabArNo();
	    /// <summary>
	    /// System.DateTime crosses COM as an OLE Automation DATE, which is a double. The audit time
	    /// of day is a separate int property, DabAuditTime, and nothing in this declaration ties
	    /// the two together.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027092)]
	    void set_DabAuditDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] 
			ref System.DateTime p0);
	    /// <summary>
	    /// Returns the DATE converted back to DateTime. Its DispId pairs it with set_DabAuditDate.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027092)]
	    System.DateTime get_DabAuditDate();
	    /// <summary>
	    /// Passes the text as a BSTR. The ref parameter means the caller's variable may come back
	    /// changed.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027091)]
	    void set_DabAuditId([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027091)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string get_DabAuditId();
	    /// <summary>
	    /// Passes a 32-bit integer by reference. No range is enforced by this declaration, so any
	    /// int value reaches the COM object unchanged in type.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027090)]
	    void set_DabAuditTime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] 
			ref int p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027090)]
	    int get_DabAuditTime();
	    /// <summary>
	    /// String property with its own DispId, 1745027089. A value of any length is marshalled as
	    /// a BSTR.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027089)]
	    void set_DabBatch([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027089)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string get_DabBatch();
	    /// <summary>
	    /// Same marshalling as the other string setters. The pairing getter below uses DispId
	    /// 1745027088.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027088)]
	    void set_DabCatEntry([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027088)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string get_DabCatEntry();
	    /// <summary>
	    /// DabDateEnd and DabDateStart are independent properties with separate DispIds. This
	    /// interface does not relate them, so setting an end before a start is not rejected here.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027087)]
	    void set_DabDateEnd([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] 
			ref System.DateTime p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027087)]
	    System.DateTime get_DabDateEnd();
	    /// <summary>
	    /// Set separately from DabDateEnd. The two may be written in either order through this
	    /// interface.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027086)]
	    void set_DabDateStart([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] 
			ref System.DateTime p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027086)]
	    System.DateTime get_DabDateStart();
	    /// <summary>
	    /// String-typed, unlike DabSsn and DabSsn0, which are int. Moving a value between these
	    /// properties needs an explicit conversion by the caller.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027085)]
	    void set_DabDiNo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027085)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string get_DabDiNo();
	    /// <summary>
	    /// DabDiSsn is declared as a BSTR string, while DabSsn below is an int. Any conversion
	    /// between them happens in the caller.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027084)]
	    void set_DabDiSsn([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027084)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string get_DabDiSsn();
	    /// <summary>
	    /// The decimal is marshalled as an OLE CURRENCY, a 64-bit integer scaled by 10,000, so only
	    /// four decimal places survive. For example, 7.5 travels as 75000, while a fifth decimal
	    /// digit cannot be represented.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027083)]
	    void set_DabHoursAbsent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] 
			ref decimal p0);
	    /// <summary>
	    /// Returns the CURRENCY value as a decimal, so the result never has more than four decimal
	    /// places.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027083)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
	    decimal get_DabHoursAbsent();
	    /// <summary>
	    /// Plain BSTR string setter. Its DispId, 1745027082, is the same number used for a
	    /// different property on _D_ABT_CAT_MAP, because dispatch ids only have meaning within one
	    /// interface.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027082)]
	    void set_DabPosted([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027082)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string get_DabPosted();
	    /// <summary>
	    /// String setter with the usual ref In/Out marshalling.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027081)]
	    void set_DabRemark([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027081)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string get_DabRemark();
	    /// <summary>
	    /// Another BSTR field, DispId 1745027080. Its getter follows.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027080)]
	    void set_DabRfuFlag2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027080)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string get_DabRfuFlag2();
	    /// <summary>
	    /// DabSeqNo is a string, not a number. Ordinal string comparison therefore sorts "10"
	    /// before "9", so callers that order by it must parse the value first.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027079)]
	    void set_DabSeqNo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027079)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string get_DabSeqNo();
	    /// <summary>
	    /// DabSsn is an int, passed by ref as 32 bits.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027078)]
	    void set_DabSsn([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] 
			ref int p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027078)]
	    int get_DabSsn();
	    /// <summary>
	    /// A separate int property from DabSsn, with its own DispId, 1745027077. Writing one does
	    /// not write the other through this interface.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027077)]
	    void set_DabSsn0([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] 
			ref int p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027077)]
	    int get_DabSsn0();
	    /// <summary>
	    /// Marshalled as an interface pointer to a QSSKernel.QSSDictionary, not as a value. Nothing
	    /// here says whether the object returned later is the same one that was set.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027074)]
	    void set_ExtraData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			ref QSSKernel.QSSDictionary p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027074)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	    QSSKernel.QSSDictionary get_ExtraData();
	    /// <summary>
	    /// A bool on a COM interface marshals as VARIANT_BOOL, where true crosses as -1. The flag
	    /// is writable as well as readable through this declaration.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027073)]
	    void set_IsEmpty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] 
			ref bool p0);
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027073)]
	    bool get_IsEmpty();
	    /// <summary>
	    /// let_Tag and set_Tag share DispId 1745027072 with get_Tag. In COM terms, let assigns by
	    /// value and set assigns an object reference. Both take the value as a VARIANT, so any
	    /// object the marshaller can wrap in a VARIANT is accepted.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027072)]
	    void let_Tag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			ref object p0);
	    /// <summary>
	    /// Reference-assignment form of the Tag property. Use this one when storing an object
	    /// rather than a plain value.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027072)]
	    void set_Tag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			ref object p0);
	    /// <summary>
	    /// Returns Tag as a VARIANT unwrapped to object. Callers must cast or test its runtime
	    /// type.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.CompilerServices.SpecialName]
	    [System.Runtime.InteropServices.DispId(1745027072)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
	    object get_Tag();
	    /// <summary>
	    /// Takes a format string by reference and returns a BSTR. The format argument is shared
	    /// with FromString, which takes the same strDataFormat alongside the input text S.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.InteropServices.DispId(1610809369)]
	    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    string AsString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string strDataFormat);
	    /// <summary>
	    /// Both parameters are ref In/Out BSTRs, so the caller needs two assignable variables.
	    /// Either one may hold a different value after the call returns.
	    /// </summary>
	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    [System.Runtime.InteropServices.DispId(1610809370)]
	    void FromString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string S, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			ref string strDataFormat);
    }
}
