/*
 * Declares, in namespace PERPAY, a COM interface through which managed code reads and writes the
 * fields of an existing COM object. Each property is exposed as explicit get_/set_ accessor
 * methods rather than C# properties. Every call is forwarded across the interop boundary, with
 * arguments marshaled to OLE types such as BSTR, CURRENCY, DATE, VARIANT_BOOL and VARIANT. Each
 * accessor pair shares one DispId, so late-bound callers see the pair as a single property.
 * AsString and FromString exchange plain strings with the object under a caller-supplied format
 * string, and their behavior lives in the COM implementation.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must equal the IID of the COM interface, because with ComImport the runtime queries
    /// the object for it. If the object does not support it, casting the object to this interface
    /// throws InvalidCastException. The TypeLibType value 4304 is the sum of the TypeLibTypeFlags
    /// FDispatchable, FNonExtensible, FDual and FHidden (4096 + 128 + 64 + 16). Because the
    /// interface is dual, calls made through the vtable use declaration order as slot order.
    /// Moving, inserting or deleting any member shifts every later slot, so calls would reach the
    /// wrong COM method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0876A516-E0F8-4CA8-90B7-08A9F78E50F7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _D_EMP_ABT_LV_CAT {
        
        /// <summary>
        /// Each property is declared setter first and then getter under the same DispId, and that
        /// order must match the COM type. The DateTime is marshaled as an OLE DATE. Because the
        /// argument is ref with In and Out, the callee may write a changed value back into the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        void set_EalcAuditDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Returns the date converted back from an OLE DATE into a DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        System.DateTime get_EalcAuditDate();
        
        /// <summary>
        /// Strings are marshaled as BSTR both ways. A null string passes a null BSTR rather than an
        /// empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        void set_EalcAuditId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EalcAuditId();
        
        /// <summary>
        /// The value is a 32-bit int on both sides; nothing here says how it encodes a time of day.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        void set_EalcAuditTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        int get_EalcAuditTime();
        
        /// <summary>
        /// This is an indexed property: the Index comes first and the value last, as COM
        /// puts-with-arguments require. The decimal is marshaled as CURRENCY, a 64-bit integer
        /// scaled by 10,000. For example, 1234.56789 rounds to four places and travels as
        /// 12,345,679. Values outside about ±922 trillion cannot be represented.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        void set_EalcBalance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p1);
        
        /// <summary>
        /// The getter needs the same Index as the setter, also passed by ref. The CURRENCY result
        /// comes back as a decimal with at most four decimal places.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
        decimal get_EalcBalance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Index);
        
        /// <summary>
        /// EalcCat and EalcCategory are separate properties with their own DispIds, so writing one
        /// does not change the other in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        void set_EalcCat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EalcCat();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        void set_EalcCategory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EalcCategory();
        
        /// <summary>
        /// Like every BSTR setter here, the string is passed by ref, so the caller's variable may
        /// be replaced when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        void set_EalcDiNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EalcDiNo();
        
        /// <summary>
        /// EalcDiSsn, EalcDiSsn1 and EalcDiSsn2 are strings. The EalcSsn family further down is
        /// int, so values moved between them need explicit conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        void set_EalcDiSsn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EalcDiSsn();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        void set_EalcDiSsn1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EalcDiSsn1();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        void set_EalcDiSsn2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EalcDiSsn2();
        
        /// <summary>
        /// EalcLg, EalcLg2 and EalcLg3 are three independent string properties, each with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        void set_EalcLg([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EalcLg();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        void set_EalcLg2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EalcLg2();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        void set_EalcLg3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EalcLg3();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        void set_EalcLgCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EalcLgCode();
        
        /// <summary>
        /// Like EalcLgStartDate below, this is marshaled as an OLE DATE. Nothing in this interface
        /// checks that the end date falls after the start date.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        void set_EalcLgEndDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        System.DateTime get_EalcLgEndDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_EalcLgNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_EalcLgNo();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        void set_EalcLgStartDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        System.DateTime get_EalcLgStartDate();
        
        /// <summary>
        /// EalcSsn and its variants EalcSsn0, EalcSsn01, EalcSsn02, EalcSsn1 and EalcSsn2 are
        /// 32-bit int properties, each with a distinct DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        void set_EalcSsn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        int get_EalcSsn();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        void set_EalcSsn0([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        int get_EalcSsn0();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        void set_EalcSsn01([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        int get_EalcSsn01();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        void set_EalcSsn02([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        int get_EalcSsn02();
        
        /// <summary>
        /// The DispIds descend by one per property from EalcAuditDate down to Tag. Any new property
        /// would need an unused DispId to avoid colliding in late-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        void set_EalcSsn1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        int get_EalcSsn1();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_EalcSsn2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        int get_EalcSsn2();
        
        /// <summary>
        /// The dictionary is passed as a COM interface pointer, not copied by value. Later changes
        /// made through the returned reference therefore act on the object the COM side holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_ExtraData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL. This property can be written as well as read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        void set_IsEmpty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool get_IsEmpty();
        
        /// <summary>
        /// Tag has three accessors under one DispId. In COM, let_ is the by-value put and set_ is
        /// the by-reference put. The VARIANT is built from whatever object is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void let_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// This is the by-reference put for Tag. Use it when the object itself, rather than its
        /// value, should be stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_Tag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The stored VARIANT is unwrapped into a managed object. Its runtime type depends on what
        /// was stored: for example, a string, a boxed number, or a COM object wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Tag();
        
        /// <summary>
        /// Returns a BSTR built by the COM object for the named format. The format string is
        /// in/out, so the callee may also change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string AsString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Takes the text S first and the format name second, both as in/out BSTRs. The results
        /// appear in the object's properties rather than in a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        void FromString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
    }
}
