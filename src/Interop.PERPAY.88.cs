#pragma warning disable 1591

namespace PERPAY
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Binds to the COM interface whose IID is the Guid below. Casting a runtime-callable wrapper
    /// to this type makes the runtime query the object for that IID, and the cast throws
    /// InvalidCastException if the object does not implement it. No InterfaceType attribute is
    /// given, so the interface is treated as dual and members map to vtable slots by declaration
    /// order, after the IDispatch methods. Moving, adding or removing a member here would call a
    /// different slot on the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9DF3A13E-C52F-49EF-8DB4-9D079AB735E0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _M_CERTIF_LEVEL
    {
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, which holds days as a double and keeps time
        /// only to the millisecond. Ticks finer than a millisecond on the managed value are lost on
        /// the way to the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AuditDate(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref System.DateTime p0);

        /// <summary>
        /// Shares its dispatch id with set_AuditDate, and that shared id is what joins the two into
        /// one COM property. For early-bound calls each accessor still has its own vtable slot, so
        /// this getter must stay where it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_AuditDate();

        /// <summary>
        /// Every string setter in these interfaces takes its argument by reference with In and Out.
        /// The marshaler converts the managed string to a BSTR before the call and then builds a
        /// fresh managed string from whatever BSTR is there afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AuditId(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string p0);

        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, so the
        /// caller owns the result outright. A null BSTR arrives as null rather than as an empty
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_AuditId();

        /// <summary>
        /// AuditTime travels as a plain 32-bit signed integer. No unit or encoding is fixed on this
        /// side, so nothing here checks the value's range or meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AuditTime(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref int p0);

        /// <summary>
        /// AuditDate and AuditTime are separate properties with separate dispatch ids. Reading both
        /// takes two calls to the COM object, and nothing in this interface makes the pair of reads
        /// atomic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_AuditTime();

        /// <summary>
        /// Because the parameter is ref, C# will not accept a literal or a property here. The value
        /// must first be put in a local variable, and that variable may hold a different string
        /// object once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_code(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_code();

        /// <summary>
        /// The dictionary is passed as a COM interface pointer and by reference. After the call the
        /// caller's variable may refer to a different dictionary if the COM side replaces the
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ExtraData(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// The interface pointer comes back inside a runtime-callable wrapper. The COM object
        /// behind it stays alive until that wrapper is released, which Marshal.ReleaseComObject can
        /// force where timing matters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// IsEmpty is writable as well as readable. A bool crosses as a VARIANT_BOOL, where true is
        /// all bits set and false is zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IsEmpty(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref bool p0);

        /// <summary>
        /// The runtime converts the returned VARIANT_BOOL, treating any nonzero value as true. A
        /// COM side that stores 1 instead of all bits set still reads as true here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsEmpty();

        /// <summary>
        /// Name and NameAbbr are independent properties. Nothing on this side ties the
        /// abbreviation's length or content to the name, so each must be set on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Name(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_Name();

        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_NameAbbr(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_NameAbbr();

        /// <summary>
        /// let_Tag and set_Tag share get_Tag's dispatch id, giving two write paths to the same Tag
        /// property. How they differ is settled inside the COM object. Each takes its VARIANT by
        /// reference, so the caller's object variable may be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_Tag(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                ref object p0);

        /// <summary>
        /// Object arguments cross as VARIANTs. A null reference arrives on the COM side as an empty
        /// VARIANT, not as an error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Tag(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                ref object p0);

        /// <summary>
        /// The returned VARIANT is unpacked into a managed value: an empty VARIANT comes back as
        /// null and a VARIANT holding SQL-style null comes back as DBNull.Value. Callers should
        /// test for both before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_Tag();

        /// <summary>
        /// Returns the record as text in the format named by strDataFormat. The format is passed by
        /// reference, so it must sit in a variable. The text comes back as a new managed string the
        /// caller owns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string strDataFormat);
        
        /// <summary>
        /// Loads the record from the text in S, read under the format in strDataFormat, and both
        /// strings go in and come back by reference. A failure HRESULT from the COM object is
        /// turned into an exception, COMException for codes with no managed equivalent, so a bad S
        /// surfaces as a throw rather than a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void FromString(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string S, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string strDataFormat);
    }
    
    /// <summary>
    /// Matches _M_CERTIF_LEVEL member for member, with the same dispatch ids and slot order, but
    /// has its own IID, so the two are not interchangeable. A certification type object cast to the
    /// level interface throws unless the COM object also implements that IID. Code meant for both
    /// must be written against each interface or go through late binding, and a change to one
    /// declaration has to be copied to the other by hand.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("074FC9E2-B7F1-4963-9FCF-B7C73F169AC7")]
    public interface _M_CERTIF_TYPE
    {
        
        /// <summary>
        /// A DATE carries no time zone, so a UTC and a local DateTime with the same clock reading
        /// reach the COM side as the same value. A date read back through get_AuditDate has
        /// DateTimeKind.Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AuditDate(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref System.DateTime p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_AuditDate();

        /// <summary>
        /// A null string crosses as a null BSTR and an empty string as a zero-length BSTR. The COM
        /// object therefore receives two distinct inputs for what managed code may treat as the
        /// same blank value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AuditId(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_AuditId();

        /// <summary>
        /// Only values in the 32-bit signed range fit. A wider value must be narrowed by the caller
        /// first, and an unchecked cast wraps silently, for example 2147483648L becomes
        /// -2147483648.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AuditTime(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref int p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_AuditTime();

        /// <summary>
        /// The code is a BSTR property like the name fields. As with every setter here, the value
        /// read from the variable after the call is whatever the COM side left in the argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_code(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_code();

        /// <summary>
        /// Passing null sends a null interface pointer. Nothing in this declaration rejects it, so
        /// how an empty ExtraData is handled depends on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ExtraData(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// The runtime keeps one wrapper per underlying COM object identity. Two results of this
        /// getter are reference-equal only when the COM side hands back the same object both times.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QSSKernel.QSSDictionary get_ExtraData();

        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IsEmpty(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsEmpty();

        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Name(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_Name();

        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_NameAbbr(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_NameAbbr();

        /// <summary>
        /// Both write paths target the same dispatch id. Code that wraps Tag should pick one of
        /// them deliberately rather than alternate, since the choice is passed through to the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_Tag(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                ref object p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Tag(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                ref object p0);

        /// <summary>
        /// A COM object stored in Tag comes back as a runtime-callable wrapper. It can be cast to
        /// an imported interface, such as those in this namespace, if the object implements that
        /// IID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_Tag();

        /// <summary>
        /// On return strDataFormat may hold different text than was passed in, because the
        /// marshaler copies the BSTR back into the variable. Reusing that variable for a later
        /// FromString call passes on whatever the COM side left in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string strDataFormat);
        
        /// <summary>
        /// S is copied back as well. A caller that still needs its original input text afterwards
        /// should keep it in a separate variable from the one passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void FromString(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string S, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string strDataFormat);
    }
    
    /// <summary>
    /// Adds a Dist string property, which moves several dispatch ids. AuditDate, AuditId, AuditTime
    /// and code each sit one above their ids in the certification interfaces, as do AsString and
    /// FromString, while ExtraData through Tag keep the same ids. Late-bound code that hard-codes
    /// ids from the certification interfaces would therefore reach the wrong member here, and the
    /// extra accessors shift every later vtable slot too.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("7840E037-100A-4FDA-9AFD-4A7C76B6A211")]
    public interface _M_COMMENT_TYPE
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AuditDate(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref System.DateTime p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_AuditDate();

        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AuditId(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_AuditId();

        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_AuditTime(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref int p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_AuditTime();

        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_code(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_code();

        /// <summary>
        /// Dist is the one member only this interface has, a BSTR property whose content is not
        /// checked on this side. Because it is declared before ExtraData, its two accessors take
        /// the vtable positions that ExtraData's accessors hold in the certification interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Dist(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string p0);

        /// <summary>
        /// A null BSTR from the COM side reads as null. Code that treats Dist as text should allow
        /// for a missing value as well as an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_Dist();

        /// <summary>
        /// ExtraData keeps dispatch id 1745027076, as in the other two interfaces. Late-bound
        /// access to it works the same across all three even though its vtable slot here is two
        /// further along.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ExtraData(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                ref QSSKernel.QSSDictionary p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        QSSKernel.QSSDictionary get_ExtraData();

        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IsEmpty(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsEmpty();

        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Name(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_Name();

        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_NameAbbr(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_NameAbbr();

        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_Tag(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                ref object p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Tag(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.OutAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                ref object p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_Tag();

        /// <summary>
        /// The dispatch id here, 1610809359, belongs to FromString in the certification interfaces.
        /// Code that invokes members by id across these types must look ids up per interface rather
        /// than share one table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string strDataFormat);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void FromString(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string S, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            ref string strDataFormat);
    }
}
#pragma warning restore 1591
