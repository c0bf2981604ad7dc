/*
 * Exposes a COM record object to managed code through a class whose members have no managed
 * bodies. The runtime forwards each extern accessor to the COM object and uses the DispId to pick
 * the member it reaches. Scalar fields are read with a get_ method and written with a set_ method,
 * and each pair shares one DispId. Indexed fields take a ref int Index first, which selects the
 * element on both the read and the write side. Values cross the boundary by marshaling: strings as
 * BSTR, amounts and percentages as CY currency, booleans as VARIANT_BOOL and Tag as a VARIANT.
 * AsString and FromString convert the object to and from a string in a caller-named format, and
 * PropertyChanged arrives through the source interface named on the class.
 */
namespace PERPAY
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport and Guid, calling new on this class makes the runtime create the COM
    /// object by that CLSID instead of running a managed constructor. ClassInterfaceType.None means
    /// no class interface is generated, so callers reach the members through the three interfaces
    /// listed in the class declaration. The ComSourceInterfaces string lists source interface names
    /// separated by a null character and ends with a double null. Here it names one interface, and
    /// that interface supplies the PropertyChanged event.
    /// </summary>
    [ComImport()]
    [Guid("22B22E1B-AB3D-40AB-9531-DA751C768A7E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("PERPAY.__D_DED_HISTORY\0\0")]
    public class D_DED_HISTORYClass : _D_DED_HISTORY, D_DED_HISTORY, __D_DED_HISTORY_Event
    {
        
        /// <summary>
        /// Returns an interface pointer, which the runtime wraps as a QSSDictionary
        /// runtime-callable wrapper. The setter below uses the same DispId, so both methods address
        /// one COM property.
        /// </summary>
        [DispId(1745027112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// The value goes in by ref, so a C# caller must pass a variable, not an expression.
        /// Because p0 is In/Out, any reference the COM side leaves in it is copied back into that
        /// variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027112)]
        public virtual extern void set_ExtraData([In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// VARIANT_BOOL carries true as -1 and false as 0, and the marshaler converts these to and
        /// from the managed bool.
        /// </summary>
        [DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// This write shares DispId 1745027111 with get_IsEmpty. The bool is marshaled back after
        /// the call, so the caller's variable ends up holding whatever the COM side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027111)]
        public virtual extern void set_IsEmpty([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// A 32-bit int is passed as is, without conversion, which is why this accessor carries no
        /// MarshalAs attribute.
        /// </summary>
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PdhAuditTime();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027110)]
        public virtual extern void set_PdhAuditTime([In()] [Out()] ref int p0);
        
        /// <summary>
        /// CY is a 64-bit integer scaled by 10,000, so an amount of 12.5 crosses as 125000 and at
        /// most four decimal places survive. Index goes first and by ref. The COM object, not this
        /// class, decides which Index values are valid.
        /// </summary>
        [DispId(1745027109)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern decimal get_PdhBalAmt([In()] [Out()] ref int Index);
        
        /// <summary>
        /// Index comes before the value. Passing the same Index that get_PdhBalAmt received writes
        /// the element that call read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027109)]
        public virtual extern void set_PdhBalAmt([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency)] [In()] [Out()] ref decimal p1);
        
        /// <summary>
        /// A DateTime is marshaled by default as an OLE Automation DATE, a double that counts days,
        /// with the time of day held as the fractional part.
        /// </summary>
        [DispId(1745027108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_PdhDateChanged();
        
        /// <summary>
        /// The date is passed by ref and is also In/Out, so the caller's variable may come back
        /// changed after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027108)]
        public virtual extern void set_PdhDateChanged([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_PdhDatePaid();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027107)]
        public virtual extern void set_PdhDatePaid([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_PdhDatePerEnd();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027106)]
        public virtual extern void set_PdhDatePerEnd([In()] [Out()] ref System.DateTime p0);
        
        [DispId(1745027105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime get_PdhDatePerStart();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027105)]
        public virtual extern void set_PdhDatePerStart([In()] [Out()] ref System.DateTime p0);
        
        /// <summary>
        /// The returned BSTR is a length-prefixed string. The marshaler copies it into a managed
        /// string and frees the unmanaged copy.
        /// </summary>
        [DispId(1745027104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhDecBal1();
        
        /// <summary>
        /// A new BSTR is built from the caller's string for the call. If the COM side writes a
        /// different string into p0, it replaces the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027104)]
        public virtual extern void set_PdhDecBal1([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhDecBal2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027103)]
        public virtual extern void set_PdhDecBal2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhDecBal3();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027102)]
        public virtual extern void set_PdhDecBal3([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhDecBal4();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027101)]
        public virtual extern void set_PdhDecBal4([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhDecBal5();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027100)]
        public virtual extern void set_PdhDecBal5([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// DecBal1 through DecBal6 are six separate members with their own DispIds, not one indexed
        /// member, so none of them takes an Index argument.
        /// </summary>
        [DispId(1745027099)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhDecBal6();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027099)]
        public virtual extern void set_PdhDecBal6([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// This is an indexed integer field. The element is chosen by Index, the same way as for
        /// the currency fields above.
        /// </summary>
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PdhDedCode([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027098)]
        public virtual extern void set_PdhDedCode([In()] [Out()] ref int Index, [In()] [Out()] ref int p1);
        
        /// <summary>
        /// This indexed field returns a BSTR for the element chosen by Index. The setter takes
        /// Index first and the string second, both by ref.
        /// </summary>
        [DispId(1745027097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhDedSched([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027097)]
        public virtual extern void set_PdhDedSched([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// This string-typed field is a separate member from the integer-typed PdhSsn and PdhSsn0
        /// further down, with its own DispId.
        /// </summary>
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhDiSsn();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027096)]
        public virtual extern void set_PdhDiSsn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// This indexed currency field follows the same CY scaling as PdhBalAmt, so 250.75 crosses
        /// as 2507500.
        /// </summary>
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern decimal get_PdhEmpeAmt([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027095)]
        public virtual extern void set_PdhEmpeAmt([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency)] [In()] [Out()] ref decimal p1);
        
        /// <summary>
        /// The percentage is also carried as CY, so a value such as 2.5 crosses as 25000 and keeps
        /// at most four decimal places.
        /// </summary>
        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern decimal get_PdhEmpePct([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027094)]
        public virtual extern void set_PdhEmpePct([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency)] [In()] [Out()] ref decimal p1);
        
        /// <summary>
        /// This field uses the same Index-then-value layout and CY scaling as PdhEmpeAmt.
        /// </summary>
        [DispId(1745027093)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern decimal get_PdhEmprAmt([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027093)]
        public virtual extern void set_PdhEmprAmt([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency)] [In()] [Out()] ref decimal p1);
        
        /// <summary>
        /// Like PdhEmpePct, this field is a CY-scaled value chosen by Index.
        /// </summary>
        [DispId(1745027092)]
        [return: MarshalAs(UnmanagedType.Currency)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern decimal get_PdhEmprPct([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027092)]
        public virtual extern void set_PdhEmprPct([In()] [Out()] ref int Index, [MarshalAs(UnmanagedType.Currency)] [In()] [Out()] ref decimal p1);
        
        /// <summary>
        /// FlagRfu1 through FlagRfu6 are six independent string members. Each has its own DispId
        /// and none takes an Index.
        /// </summary>
        [DispId(1745027091)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhFlagRfu1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027091)]
        public virtual extern void set_PdhFlagRfu1([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhFlagRfu2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027090)]
        public virtual extern void set_PdhFlagRfu2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhFlagRfu3();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027089)]
        public virtual extern void set_PdhFlagRfu3([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhFlagRfu4();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027088)]
        public virtual extern void set_PdhFlagRfu4([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhFlagRfu5();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027087)]
        public virtual extern void set_PdhFlagRfu5([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhFlagRfu6();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027086)]
        public virtual extern void set_PdhFlagRfu6([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// This plain string field follows the same BSTR rules as the other unindexed string
        /// accessors.
        /// </summary>
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhOperId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027085)]
        public virtual extern void set_PdhOperId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Rule1 through Rule6 are six independent string members with consecutive DispIds and no
        /// Index argument.
        /// </summary>
        [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhRule1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027084)]
        public virtual extern void set_PdhRule1([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhRule2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027083)]
        public virtual extern void set_PdhRule2([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhRule3();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027082)]
        public virtual extern void set_PdhRule3([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhRule4();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027081)]
        public virtual extern void set_PdhRule4([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhRule5();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027080)]
        public virtual extern void set_PdhRule5([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhRule6();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027079)]
        public virtual extern void set_PdhRule6([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// This field is typed as a string, not a number, so any ordering of its values is defined
        /// by the COM side.
        /// </summary>
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhSeq();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027078)]
        public virtual extern void set_PdhSeq([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// This integer field is separate from PdhSsn0 below. Writing one of them through this
        /// class does not write the other.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PdhSsn();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027077)]
        public virtual extern void set_PdhSsn([In()] [Out()] ref int p0);
        
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PdhSsn0();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027076)]
        public virtual extern void set_PdhSsn0([In()] [Out()] ref int p0);
        
        /// <summary>
        /// This is an indexed integer field with the same Index-first layout as PdhDedCode.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PdhSubj([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027075)]
        public virtual extern void set_PdhSubj([In()] [Out()] ref int Index, [In()] [Out()] ref int p1);
        
        /// <summary>
        /// This indexed string field has a BSTR return value and a BSTR value argument, with Index
        /// before the value.
        /// </summary>
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_PdhType([In()] [Out()] ref int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027074)]
        public virtual extern void set_PdhType([In()] [Out()] ref int Index, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// This is an unindexed 32-bit integer field that is passed without conversion.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PdhWrNo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027073)]
        public virtual extern void set_PdhWrNo([In()] [Out()] ref int p0);
        
        /// <summary>
        /// Tag is marshaled as a VARIANT. A managed null becomes VT_EMPTY, and COM object
        /// references travel as interface pointers inside the VARIANT.
        /// </summary>
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// set_Tag and let_Tag share one DispId. set_Tag is the put-by-reference form, used to
        /// assign an object reference. let_Tag is the put-by-value form, used for plain values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        public virtual extern void set_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Because p0 is In/Out, the VARIANT may be written back into the caller's object variable
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1745027072)]
        public virtual extern void let_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The format string is passed by ref, so the caller needs a variable. The result comes
        /// back as a BSTR that the marshaler converts to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809390)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// S is the text to load and strDataFormat names its format. Both are strings, so passing
        /// them in the wrong order still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809391)]
        public virtual extern void FromString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string S, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// The event is extern. Adding a handler makes the runtime connect to the COM object's
        /// source interface, and removing the last handler disconnects it. Handlers run when the
        /// COM object fires the event.
        /// </summary>
        public virtual extern event __D_DED_HISTORY_PropertyChangedEventHandler PropertyChanged;
    }
}
