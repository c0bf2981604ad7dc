/*
 * Declares a managed wrapper for a COM object: creating the class with new activates the COM
 * object registered under its GUID, and every method and the event are extern with InternalCall,
 * so the runtime forwards each call to the COM object instead of running managed code. Each
 * property appears as get_/set_ methods that share one DispId, and Tag also has a let_ method.
 * Values are converted at the boundary as VARIANT, BSTR, CURRENCY, DATE or interface pointer, as
 * the attributes specify. Callers can move the data one property at a time, or whole through
 * AsString and FromString with a format string. PropertyChanged is raised by the COM object
 * through the source interface that the class names.
 */
namespace PERPAY {
    /// <summary>
    /// The class declares no fields, so all state lives in the COM object behind it. ComImport with
    /// the Guid makes construction call COM activation with that GUID. TypeLibType 2 is the
    /// creatable flag. ClassInterfaceType.None means no extra class interface is generated, so
    /// clients reach members through the three implemented interfaces. The ComSourceInterfaces
    /// string lists event interfaces separated by a null character and ended by a second one, and
    /// here it names a single interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2DE85846-7F1D-4FAC-B95F-3CE460DAB06C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PERPAY.__D_FORM_CONTROL\0\0")]
    public class D_FORM_CONTROLClass : PERPAY._D_FORM_CONTROL, PERPAY.D_FORM_CONTROL, PERPAY.__D_FORM_CONTROL_Event {
        
        /// <summary>
        /// The VARIANT from COM becomes an object of the matching managed type. An empty VARIANT
        /// becomes null. SpecialName marks this and the other get_/set_/let_ methods as property
        /// accessors, and the shared DispId ties them to one COM property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// In COM this is the by-reference put, VB's Set, which holds an object reference. let_Tag
        /// below is the by-value put, VB's Let. Both use the same DispId and differ only in the put
        /// kind. Because p0 is ref with In and Out, the COM side may write a value back into the
        /// caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Tag([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// This is the plain by-value put, used when Tag is given a value rather than an object
        /// reference. Choosing set_ for a value, or let_ for an object, sends a different put kind
        /// that the COM object may reject or handle differently.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void let_Tag([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// The bool comes back from a COM VARIANT_BOOL, a 16-bit value where true is -1 and false
        /// is 0. Any nonzero value reads as true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// The flag is writable, so callers can change it directly. The ref parameter is marshalled
        /// in and back out, so the caller's variable holds whatever the COM side leaves in it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_IsEmpty([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// The string comes back as a BSTR and is turned into a managed string. A null BSTR becomes
        /// null rather than an empty string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_Filler();
        
        /// <summary>
        /// p0 goes to COM as a BSTR and is copied back into the caller's variable on return, as
        /// with every ref setter in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Filler([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The result is an interface pointer wrapped as QSSKernel.QSSDictionary. A null pointer
        /// comes back as null. UnmanagedType.Interface passes the pointer as the declared interface
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();

        /// <summary>
        /// The dictionary is handed over as an interface pointer. Because the parameter is ref, the
        /// caller's variable may be replaced by whatever the COM side returns in it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ExtraData([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref QSSKernel.QSSDictionary p0);

        /// <summary>
        /// This is one of several BSTR-backed string properties with Dfc names. Their DispIds rise
        /// by one per property in declaration order, from this one through DfcAuditDate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_DfcSite();
        
        /// <summary>
        /// The setter shares DispId 1745027076 with get_DfcSite. Changing one DispId without the
        /// other would split the pair into two separate COM members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcSite([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// DfcRefYear2 has its own DispId, one below DfcRefYear's, so the two are separate
        /// properties even though their names and types match closely.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_DfcRefYear2();

        /// <summary>
        /// The value travels as a BSTR, so no numeric check is made at the boundary; any string is
        /// passed through to the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcRefYear2([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Although the name suggests a year, the value is a string and not a number or a date, and
        /// it reaches the caller without parsing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_DfcRefYear();

        /// <summary>
        /// This sets the string with the same DispId as get_DfcRefYear. The ref parameter may come
        /// back changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcRefYear([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Read as a BSTR and returned as a managed string, or null if the COM side returns a null
        /// BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_DfcRefDist();
        
        /// <summary>
        /// The setter for DfcRefDist. It follows the same BSTR ref pattern as the other string
        /// setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcRefDist([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// DfcNo is a string, unlike DfcFormNo further down, which is an int. The two are separate
        /// properties with separate DispIds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_DfcNo();
        
        /// <summary>
        /// Sets DfcNo through DispId 1745027080. The caller's string is passed in and read back
        /// after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcNo([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// DfcFormType is returned as a string, with no check at the boundary that it belongs to
        /// any fixed set of values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_DfcFormType();
        
        /// <summary>
        /// The setter for DfcFormType. Whatever string is given is marshalled as a BSTR without
        /// checks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcFormType([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// int crosses as a 32-bit signed COM long, so its range is that of Int32, from -2147483648
        /// to 2147483647.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_DfcFormNo();

        /// <summary>
        /// p0 is passed by reference as a 32-bit integer and copied back on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcFormNo([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref int p0);
                
        /// <summary>
        /// DfcDiSsn is held as a string, so leading zeros or separators survive the trip because no
        /// number conversion takes place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_DfcDiSsn();
        
        /// <summary>
        /// The setter for DfcDiSsn. It follows the BSTR ref pattern used by the other string
        /// properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcDiSsn([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
                
        /// <summary>
        /// Without a MarshalAs the DateTime comes back from a COM DATE, an OLE Automation date
        /// stored as a double day count with the time of day as the fraction. For example, 1.5 is
        /// noon on the day after the base day.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern System.DateTime get_DfcDateStart();
        
        /// <summary>
        /// The DateTime is turned into an OLE Automation date on the way in and back on the way
        /// out. Values outside the range that format can hold cannot be converted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcDateStart([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref System.DateTime p0);
                
        /// <summary>
        /// Read through the same DATE conversion as DfcDateStart. Nothing here checks that the end
        /// comes after the start.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern System.DateTime get_DfcDateEnd();

        /// <summary>
        /// This is the setter for DfcDateEnd. It writes the date with no ordering check against
        /// DfcDateStart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcDateEnd([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// This is an indexed property: Index selects the element and is passed by reference. The
        /// result comes from COM CURRENCY, a 64-bit integer scaled by 10,000, which keeps four
        /// decimal places. For example, 12.5 is stored as 125000.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern decimal get_DfcControlTotals([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref int Index);

        /// <summary>
        /// The index comes first and the value second, matching the COM put order for indexed
        /// properties. Both are ref, and a decimal that CURRENCY cannot hold cannot be sent
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcControlTotals([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref int Index, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p1);
        
        /// <summary>
        /// This is indexed like DfcControlTotals and uses the same CURRENCY conversion, but it has
        /// its own DispId, so the two arrays are separate properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern decimal get_DfcCalcTotals([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref int Index);

        /// <summary>
        /// Writes one element, chosen by Index, as CURRENCY. A decimal with more than four places
        /// cannot be carried exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcCalcTotals([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref int Index, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p1);
        
        /// <summary>
        /// DfcAuditTime is a plain 32-bit integer, kept apart from the DateTime DfcAuditDate. The
        /// two values are read and written independently.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_DfcAuditTime();

        /// <summary>
        /// Sets DfcAuditTime as a 32-bit integer. It is not checked against DfcAuditDate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcAuditTime([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref int p0);
        
        /// <summary>
        /// DfcAuditId is returned as a BSTR-backed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_DfcAuditId();
        
        /// <summary>
        /// The setter for DfcAuditId. It is passed by reference and read back after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcAuditId([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// This is the last property in the rising DispId sequence. It is converted from a COM DATE
        /// like the other dates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern System.DateTime get_DfcAuditDate();
        
        /// <summary>
        /// Sets DfcAuditDate through the DATE conversion. The caller's variable may come back
        /// changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_DfcAuditDate([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref System.DateTime p0);
        
        /// <summary>
        /// This is an ordinary method, not an accessor, so it has no SpecialName, and its DispId
        /// lies outside the range the properties use. strDataFormat is ref, so the format string
        /// the caller passes may be changed on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        public virtual extern string AsString([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// S is the text to load and strDataFormat says how to read it. Both are ref BSTRs, in that
        /// order. Swapping the two would hand the format to the COM side as data.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public virtual extern void FromString([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string S, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding or removing a handler is done by the runtime through the COM object's event
        /// source named in ComSourceInterfaces. Handlers run when the COM object raises the event,
        /// with the signature set by __D_FORM_CONTROL_PropertyChangedEventHandler.
        /// </summary>
        public virtual extern event __D_FORM_CONTROL_PropertyChangedEventHandler PropertyChanged;
    }
}
