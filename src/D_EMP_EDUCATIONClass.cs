/*
 * Gives managed code access to a COM object's fields through a get_/set_ pair per property, where
 * both halves of a pair share one DispId and have no managed body, so every call goes through the
 * runtime's COM interop layer. Strings cross as BSTR, dates as COM DATE, SemUnits as CURRENCY,
 * ExtraData as an interface pointer and Tag as a Variant. Every setter takes its argument by
 * reference in both directions, so the callee may change the caller's variable. AsString and
 * FromString move data as text under a caller-given format, and PropertyChanged is raised through
 * the source interface named on the class.
 */
namespace PERPAY
{
    
    
    /// <summary>
    /// A ComImport class has no managed state: new on it asks COM to create the object registered
    /// under this GUID, and creation fails with a COMException if no such class is registered.
    /// FCanCreate marks the coclass as creatable, ClassInterfaceType.None stops the runtime from
    /// generating a class interface so callers work through the implemented interfaces, and the
    /// double-null-terminated ComSourceInterfaces string names __D_EMP_EDUCATION as the outgoing
    /// interface whose calls surface as the PropertyChanged event.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("B1FA1186-33E4-4379-B0B4-F8E8CF7CD0DF")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("PERPAY.__D_EMP_EDUCATION\0\0")]
    public class D_EMP_EDUCATIONClass : _D_EMP_EDUCATION, D_EMP_EDUCATION, __D_EMP_EDUCATION_Event
    {
        /// <summary>
        /// Writes AuditDate under DispId 1745027094, the same id get_AuditDate reads, which is what
        /// makes the two one COM property. The DateTime is marshalled as a COM DATE, a double of
        /// whole days with the time of day as its fraction, so noon of a day is that day's number
        /// plus 0.5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        public virtual extern void set_AuditDate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                                 ref  System.DateTime p0);
        /// <summary>
        /// Reads AuditDate back as a DateTime; because the value passed through a DATE double, a
        /// time with parts finer than that double can hold may not return exactly as it was set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        public virtual extern System.DateTime get_AuditDate();
        
        /// <summary>
        /// The managed string is turned into a BSTR for the call, and because the parameter is In
        /// and Out by reference, whatever BSTR the COM side leaves is converted back into the
        /// caller's variable afterwards, so the argument must be a variable, not a literal or
        /// expression.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        public virtual extern void set_AuditId([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                               [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                               ref  string p0);
        
        /// <summary>
        /// The returned BSTR is converted into a managed string by the marshaller, and a null BSTR
        /// comes back as null rather than an empty string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AuditId();
        
        /// <summary>
        /// AuditTime is a 32-bit int, separate from the DateTime in AuditDate and under its own
        /// DispId, so nothing in this class keeps the two consistent when only one is written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        public virtual extern void set_AuditTime([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                                 ref  int p0);
        
        /// <summary>
        /// Returns the int the COM object holds for AuditTime under DispId 1745027092.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        public virtual extern int get_AuditTime();
        
        /// <summary>
        /// College is an int passed by reference in and out, so the caller's variable reflects any
        /// value the COM side writes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        public virtual extern void set_College([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                               ref  int p0);
        
        /// <summary>
        /// Returns College as a plain 32-bit int, so any value outside that range cannot be
        /// represented here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        public virtual extern int get_College();
        
        /// <summary>
        /// Course travels as a BSTR in both directions, just like the other string setters in this
        /// class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        public virtual extern void set_Course([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                              [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                              ref  string p0);
        
        /// <summary>
        /// Reads Course under DispId 1745027090, the id set_Course writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Course();
        
        /// <summary>
        /// CourseTitle is a separate string property from Course, each with its own DispId, so
        /// writing one does not change the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        public virtual extern void set_CourseTitle([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                                   [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                   ref  string p0);
        
        /// <summary>
        /// Returns CourseTitle as a managed string converted from the BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CourseTitle();
        
        /// <summary>
        /// DateCompleted marshals as a COM DATE double, the same as AuditDate and DateSubmitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        public virtual extern void set_DateCompleted([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                                     ref  System.DateTime p0);
        /// <summary>
        /// Returns DateCompleted under DispId 1745027086, the id set_DateCompleted writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        public virtual extern System.DateTime get_DateCompleted();
        
        /// <summary>
        /// DateSubmitted is a separate DATE property from DateCompleted, so neither setter
        /// constrains the other's value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        public virtual extern void set_DateSubmitted([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                                     ref  System.DateTime p0);
        /// <summary>
        /// Returns DateSubmitted as a DateTime converted from the COM DATE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        public virtual extern System.DateTime get_DateSubmitted();
        
        /// <summary>
        /// DiNo is a string property passed as a BSTR by reference in and out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        public virtual extern void set_DiNo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                            ref  string p0);
        
        /// <summary>
        /// Reads DiNo under DispId 1745027084.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DiNo();
        
        /// <summary>
        /// DiSsn is a string, whereas Ssn and Ssn0 are ints, so the same kind of value is not
        /// interchangeable between these properties without conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        public virtual extern void set_DiSsn([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                             [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                             ref  string p0);
        
        /// <summary>
        /// Returns DiSsn converted from its BSTR, null if the COM side holds a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DiSsn();
        
        /// <summary>
        /// Eligibility and EligibilityFlag are two distinct string properties under neighbouring
        /// DispIds, and this class does not tie their values together.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        public virtual extern void set_Eligibility([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                                   [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                   ref  string p0);
        
        /// <summary>
        /// Reads Eligibility under DispId 1745027082.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Eligibility();
        
        /// <summary>
        /// EligibilityFlag is written as a BSTR like the other strings, with no length or content
        /// rule applied on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        public virtual extern void set_EligibilityFlag([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                                       [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                       ref  string p0);
        
        /// <summary>
        /// Returns EligibilityFlag under DispId 1745027081.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_EligibilityFlag();
        
        /// <summary>
        /// The QSSDictionary crosses as a COM interface pointer, the one property here that is not
        /// a scalar or string; passing null sends a null pointer to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        public virtual extern void set_ExtraData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                                 [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                 ref  QSSKernel.QSSDictionary p0);
        
        /// <summary>
        /// Returns ExtraData as a managed wrapper around the interface pointer the COM object hands
        /// back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern QSSKernel.QSSDictionary get_ExtraData();
        
        /// <summary>
        /// FlagRfu is a string property under its own DispId, distinct from Rfu.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        public virtual extern void set_FlagRfu([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                               [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                               ref  string p0);
        
        /// <summary>
        /// Reads FlagRfu under DispId 1745027079.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FlagRfu();
        
        /// <summary>
        /// The bool crosses as a COM VARIANT_BOOL, where true is -1 and false is 0, and it is
        /// converted back into the caller's variable after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern void set_IsEmpty([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                               ref  bool p0);
        
        /// <summary>
        /// Returns IsEmpty as a managed bool; any non-zero VARIANT_BOOL from the COM side reads as
        /// true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// Request is a string property written as a BSTR by reference in and out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public virtual extern void set_Request([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                               [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                               ref  string p0);
        
        /// <summary>
        /// Reads Request under DispId 1745027077.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Request();
        
        /// <summary>
        /// Rfu is a string property separate from FlagRfu.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public virtual extern void set_Rfu([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                           [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                           ref  string p0);
        
        /// <summary>
        /// Reads Rfu under DispId 1745027076.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Rfu();
        
        /// <summary>
        /// SemUnits crosses as a COM CURRENCY, a 64-bit integer scaled by 10,000, so 3.25 units
        /// travels as 32500; a decimal with more than four decimal places cannot keep the extra
        /// digits, and one outside the CURRENCY range cannot be converted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        public virtual extern void set_SemUnits([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                                [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] 
                                                ref  decimal p0);
        
        /// <summary>
        /// Returns SemUnits as a decimal rebuilt from CURRENCY, so it never has more than four
        /// decimal places.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
        public virtual extern decimal get_SemUnits();
        
        /// <summary>
        /// Ssn is a 32-bit int passed by reference in and out under DispId 1745027074.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        public virtual extern void set_Ssn([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                           ref  int p0);
        
        /// <summary>
        /// Returns Ssn as an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        public virtual extern int get_Ssn();
        
        /// <summary>
        /// Ssn0 is a separate int property from Ssn, under its own DispId, and neither setter
        /// changes the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        public virtual extern void set_Ssn0([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                            ref  int p0);
        
        /// <summary>
        /// Returns Ssn0 under DispId 1745027073.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        public virtual extern int get_Ssn0();
        
        /// <summary>
        /// let_Tag, set_Tag and get_Tag all use DispId 1745027072, so they address one Variant
        /// property; under COM's property convention a let assigns a value while a set assigns an
        /// object reference, so callers pick the accessor by whether Tag should hold a value or an
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern void let_Tag([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                           [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                                           ref  object p0);
        
        /// <summary>
        /// The reference-assignment form of Tag, taking the object as a Variant by reference in and
        /// out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern void set_Tag([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                           [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] 
                                           ref  object p0);
        
        /// <summary>
        /// Returns whatever Variant Tag holds, converted to a managed object, so callers must check
        /// its runtime type before using it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// AsString sits in a different DispId range from the property accessors; it returns a BSTR
        /// built by the COM object, and strDataFormat is passed by reference in and out, so the
        /// caller's format variable may be changed by the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string AsString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                              [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                              ref  string strDataFormat);
        
        /// <summary>
        /// FromString takes the input text S and the format strDataFormat, both as BSTRs by
        /// reference in and out, so both arguments must be variables and either may be rewritten by
        /// the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        public virtual extern void FromString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                              [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                              ref  string S, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()]
                                              [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                              ref  string strDataFormat);

        /// <summary>
        /// Adding a handler subscribes to the COM object's __D_EMP_EDUCATION source interface named
        /// on the class, and removing it ends that subscription, so a handler runs only while it
        /// stays attached.
        /// </summary>
        public virtual extern event __D_EMP_EDUCATION_PropertyChangedEventHandler PropertyChanged;
    }
}
