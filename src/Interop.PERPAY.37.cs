/*
 * Declares a managed wrapper for a COM class, so .NET code can create that object and read and
 * write its fields through COM dispatch. Creating an instance activates the COM class registered
 * under the Guid below. Every member is an extern InternalCall that the runtime forwards to that
 * object, so no logic runs in managed code. Properties appear as get_/set_ method pairs that share
 * one DispId, and three of them take an integer Index. AsString and FromString move the object to
 * and from text in a format the caller names, and PropertyChanged reaches handlers through a COM
 * connection point. Every parameter is passed by reference, so callers must supply variables
 * rather than literals.
 */
namespace PERPAY
{
    /// <summary>
    /// ComImport makes the runtime treat the class as implemented by the COM server, and the Guid
    /// is the class id it activates when `new` is used; FCanCreate marks it as creatable.
    /// ClassInterfaceType.None generates no extra class interface, so members are reached through
    /// the three listed interfaces. ComSourceInterfaces names the outgoing event interface as a
    /// null-separated list that ends in two nulls. Changing the Guid breaks activation, and
    /// changing the source name breaks event hookup.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("PERPAY.__D_SCHED_MATRIX\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("2784746D-202F-4BE9-B48B-904DAC11A18D")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class D_SCHED_MATRIXClass : PERPAY.D_SCHED_MATRIX, PERPAY._D_SCHED_MATRIX, PERPAY.__D_SCHED_MATRIX_Event
    {
        
        /// <summary>
        /// Indexed property setter: Index picks the element and p1 is the new value, both in/out by
        /// reference. The Currency marshaling turns the decimal into an OLE CURRENCY, a 64-bit
        /// integer count of ten-thousandths, so 12.5 travels as 125000. Digits past the fourth
        /// decimal place are not carried, and a decimal outside the currency range cannot be
        /// converted, so the call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Amount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p1);
        
        /// <summary>
        /// Shares DispId 1745027098 with set_Amount; dispatch tells them apart by the get or put
        /// flag, not by the id. Pass the same Index to read back the element that was written. The
        /// returned CURRENCY comes back as a decimal with at most four fractional digits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        public virtual extern decimal get_Amount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// DateTime is marshaled by default as an OLE Automation DATE, which is a double. It
        /// carries no DateTimeKind, so the time zone meaning must be agreed on outside this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// The DATE returned by the server is turned back into a DateTime whose Kind is
        /// Unspecified, even if the value was set from a UTC or local DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_AuditDate();
        
        /// <summary>
        /// The string is copied into a BSTR for the call. Because the parameter is in/out, the
        /// caller's variable holds whatever string the server leaves in it when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The BSTR result is converted to a managed string by the marshaler; callers get a new
        /// string, not a view of the server's buffer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        
        /// <summary>
        /// A plain 32-bit integer with no range check on the managed side; any limit on its value
        /// is enforced, if at all, by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// Read side of AuditTime, sharing DispId 1745027095 with the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();
        
        /// <summary>
        /// Indexed like Amount, but the value is a 32-bit integer. Index comes first and the value
        /// second, matching the put order of a parameterized COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CollegeUnits([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p1);
        
        /// <summary>
        /// Returns the integer stored at Index. Index is by reference, so pass a variable even
        /// though it is only read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_CollegeUnits([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// BSTR property pair, following the same by-reference string pattern as AuditId under its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DiNo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read side of DiNo; the BSTR result is converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        
        /// <summary>
        /// The dictionary crosses as a COM interface pointer, so the argument must be an object
        /// that implements the QSSKernel.QSSDictionary interface. Being in/out, the caller's
        /// variable may refer to a different interface pointer after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// Returns the dictionary as a runtime callable wrapper around the interface pointer the
        /// server hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// Percent value marshaled as CURRENCY, so it keeps four decimal places: 3.125 passes
        /// unchanged, while 3.12345 loses its fifth fractional digit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IncrementPercent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Reads the percent back as a decimal built from the CURRENCY value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        public virtual extern decimal get_IncrementPercent();
        
        /// <summary>
        /// BSTR property paired with get_IncrementType under DispId 1745027088.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IncrementType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read side of IncrementType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_IncrementType();
        
        /// <summary>
        /// Third indexed property; like CollegeUnits it takes Index then an integer value, both by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_InserviceUnits([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p1);
        
        /// <summary>
        /// Reads the integer at Index; the id 1745027087 must match the setter's for the pair to
        /// act as one property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_InserviceUnits([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// In COM calls a bool is marshaled as VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Returns the flag converted from VARIANT_BOOL to bool; any nonzero value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// Dollar amount passed as CURRENCY, with the same four-decimal limit and range limit as
        /// Amount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_RangeIncDollar([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// Reads the CURRENCY value back as a decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        public virtual extern decimal get_RangeIncDollar();
        
        /// <summary>
        /// BSTR property under DispId 1745027084, same by-reference string pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_RangeIncType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read side of RangeIncType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_RangeIncType();
        
        /// <summary>
        /// BSTR property paired with get_RangeNo; the DispId is what dispatch uses, so renaming the
        /// method alone does not change which property is reached.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_RangeNo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read side of RangeNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_RangeNo();
        
        /// <summary>
        /// BSTR property under DispId 1745027082.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SsDiNo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read side of SsDiNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SsDiNo();
        
        /// <summary>
        /// BSTR property under DispId 1745027081, separate from SsDiNo even though the names share
        /// a prefix.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SsDiNoR([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read side of SsDiNoR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SsDiNoR();
        
        /// <summary>
        /// BSTR property under DispId 1745027080.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SsModelNo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read side of SsModelNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SsModelNo();
        
        /// <summary>
        /// BSTR property under DispId 1745027079, paired with get_SsModelNoR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SsModelNoR([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read side of SsModelNoR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SsModelNoR();
        
        /// <summary>
        /// BSTR property under DispId 1745027078.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SsNo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read side of SsNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SsNo();
        
        /// <summary>
        /// BSTR property under DispId 1745027077.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SsNoR([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read side of SsNoR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SsNoR();
        
        /// <summary>
        /// BSTR property under DispId 1745027076.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SsRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read side of SsRange.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SsRange();
        
        /// <summary>
        /// BSTR property under DispId 1745027075.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SsYrNo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read side of SsYrNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SsYrNo();
        
        /// <summary>
        /// BSTR property under DispId 1745027074.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SsYrNoR([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read side of SsYrNoR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SsYrNoR();
        
        /// <summary>
        /// Tag is a VARIANT (UnmanagedType.Struct on object), and three members share DispId
        /// 1745027073. let_Tag makes a by-value property put, while set_Tag makes a by-reference
        /// put. Use let_Tag for plain values such as numbers or strings; the boxed runtime type
        /// picks the VARIANT type, so a boxed int travels as a 32-bit integer VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// By-reference put for Tag: use it to store an object reference in the VARIANT rather than
        /// a copied value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Returns the Tag VARIANT converted to object; an empty VARIANT comes back as null, and
        /// numbers come back boxed in the matching .NET type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// BSTR property under DispId 1745027072, the lowest id in the property range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_YrNo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Read side of YrNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_YrNo();
        
        /// <summary>
        /// A method rather than a property, with a DispId in a separate range from the property
        /// ids. strDataFormat names the text format for the result and is passed by reference, so
        /// the caller's variable may hold a changed value afterwards. The result is a BSTR
        /// converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string AsString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Takes the text in S and a format name in strDataFormat, the same kind of format argument
        /// that AsString takes. Both are in/out BSTRs, so either caller variable may be replaced
        /// when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler subscribes to the outgoing interface named in ComSourceInterfaces
        /// through the object's connection point, and the server then calls it to raise
        /// PropertyChanged. Remove handlers when done so the subscription is released.
        /// </summary>
        public virtual extern event __D_SCHED_MATRIX_PropertyChangedEventHandler PropertyChanged;
    }
}
