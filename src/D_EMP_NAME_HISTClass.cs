/*
 * Declares a managed wrapper over a COM class whose record has name fields, audit stamps,
 * identifier fields, a free-form dictionary, a tag, and text conversion in both directions. Every
 * member is an extern InternalCall stub, so each call leaves managed code and is carried out by
 * the COM object behind the runtime wrapper. Each property is a getter and setter pair that shares
 * one DispId, which is how COM ties the two halves into one property. Changes can be watched
 * through the PropertyChanged event, which is routed over the COM event source interface named on
 * the class.
 */
namespace PERPAY
{
    /// <summary>
    /// Because of ComImport and the Guid, creating this class with new asks COM to create the
    /// object registered under that CLSID, and fails if none is registered. ClassInterfaceType.None
    /// means no class interface is exposed, so COM clients reach members only through the listed
    /// interfaces. The source-interface string is a list that ends with a double null.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6DD0429B-0B6C-4521-972D-225A403300A4")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute(
        "PERPAY.__D_EMP_NAME_HIST\0\0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(
        ((short)(2)))]
    public class D_EMP_NAME_HISTClass : _D_EMP_NAME_HIST, D_EMP_NAME_HIST, __D_EMP_NAME_HIST_Event
    {
        
        /// <summary>
        /// The value goes in by ref with In and Out, so it is marshaled to the COM side and copied
        /// back into the caller's variable on return. A DateTime crosses as an OLE Automation date,
        /// so values outside that type's range cannot be passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditDate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);

        /// <summary>
        /// Shares DispId 1745027091 with set_AuditDate, so a late-bound get or put on that id
        /// reaches the same stored date.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_AuditDate();

        
        /// <summary>
        /// Strings here and in the other BStr setters are turned into a BSTR on the way in and back
        /// into a managed string on the way out, because the parameter is ref with In and Out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The return value comes back as a BSTR that the marshaler turns into a managed string.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_AuditId();

        
        /// <summary>
        /// AuditTime is kept apart from AuditDate and typed as int, so the two must be read
        /// together when a full audit stamp is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AuditTime([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int p0);

        /// <summary>
        /// Shares DispId 1745027089 with set_AuditTime and returns the same int that was stored
        /// there.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_AuditTime();

        
        /// <summary>
        /// Comment is a plain BSTR property, and the call writes the caller's string back after the
        /// COM side returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Comment([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Comment();

        
        /// <summary>
        /// Like the audit date, this crosses as an OLE Automation date and is passed by ref in both
        /// directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DateLastUsed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_DateLastUsed();

        
        /// <summary>
        /// DiNo is a string, unlike Ssn and Ssn0, which are int, so text with letters or leading
        /// zeros can be stored here as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DiNo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_DiNo();

        
        /// <summary>
        /// DiSsn is kept as text, while Ssn and Ssn0 hold ints under their own DispIds, so the
        /// setters do not keep the string and int fields in step with each other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_DiSsn([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_DiSsn();

        
        /// <summary>
        /// The dictionary crosses as a COM interface pointer, not as a copied managed collection,
        /// and the ref parameter lets the COM side hand a pointer back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// The returned QSSDictionary is a runtime wrapper over whatever interface pointer the COM
        /// object hands out for ExtraData.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        
        /// <summary>
        /// FirstName, LastName and MidInit each have their own DispId, so setting one leaves the
        /// other two unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_FirstName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_FirstName();

        
        /// <summary>
        /// IsEmpty has its own setter, so its value is stored like any other field rather than
        /// worked out in managed code from the other fields.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// A bool here crosses as a COM boolean, and reading it gives whatever was last stored
        /// through set_IsEmpty or set by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();

        
        /// <summary>
        /// Passed by ref as a BSTR in both directions, like the other name fields.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_LastName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_LastName();

        
        /// <summary>
        /// MidInit is a string with no length limit in this signature, so any bound on it is
        /// enforced, if at all, by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MidInit([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_MidInit();

        
        /// <summary>
        /// NameType is free text here, so no set of allowed values is checked on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_NameType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_NameType();

        
        /// <summary>
        /// Soundex is an ordinary stored string with its own setter, and the signature shows no
        /// link between it and the name fields.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Soundex([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Soundex();

        
        /// <summary>
        /// The lower-case name source is used as it stands, and late-bound callers reach it through
        /// DispId 1745027075.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_source([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_source();

        
        /// <summary>
        /// As an int, Ssn keeps no leading zeros or separators: storing the digits 0, 0, 1, 2, 3
        /// gives back 123. It is also limited to the int range of plus or minus about 2.1 billion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Ssn([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int p0);

        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Ssn();

        
        /// <summary>
        /// Ssn0 is a second int field with its own DispId 1745027073, separate from Ssn.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Ssn0([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int p0);

        /// <summary>
        /// Returns the value stored by set_Ssn0, and it is independent of get_Ssn.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Ssn0();

        
        /// <summary>
        /// let_Tag and set_Tag share DispId 1745027072, as the COM property-put and
        /// put-by-reference forms. let assigns a value, while set assigns an object reference, so a
        /// late-bound caller's choice of assignment decides which one runs. The object crosses as a
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// This is the by-reference assignment of the same Tag property that let_Tag assigns by
        /// value, so storing an object here keeps a reference to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The VARIANT that comes back is turned into a managed object whose type depends on what
        /// was stored, so callers must check its type before casting.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_Tag();

        
        /// <summary>
        /// The format is passed by ref as a BSTR, so the COM side may change the caller's format
        /// string as well as return the text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string AsString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        
        /// <summary>
        /// Takes the text S and a format string, both by ref as BSTRs. Both may be rewritten by the
        /// COM side before the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromString(
            [global::System.Runtime.InteropServices.InAttribute()] 
            [global::System.Runtime.InteropServices.OutAttribute()] 
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string S, 
            
            [global::System.Runtime.InteropServices.InAttribute()] 
            [global::System.Runtime.InteropServices.OutAttribute()] 
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string strDataFormat);

        /// <summary>
        /// Adding or removing a handler is carried out through the COM event source interface named
        /// on the class, and not in managed code.
        /// </summary>
        public virtual extern event __D_EMP_NAME_HIST_PropertyChangedEventHandler PropertyChanged;
    }
}
