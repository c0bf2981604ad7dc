namespace PERPAY
{
    using System.Resources;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices;
    #pragma warning disable 1591
    /// <summary>
    /// Each sealed class below adapts one event interface to a single delegate field. Its
    /// PropertyChanged method forwards the string argument to whatever delegate is stored, so
    /// handling is wired up by assigning m_PropertyChangedDelegate. FHidden hides the type from
    /// type-library browsers, and ClassInterfaceType.None means COM sees only the implemented
    /// interface, not a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __D_REQ_PRESET_SinkHelper : __D_REQ_PRESET {
        
        /// <summary>
        /// Holds one handler at a time: a new assignment replaces the old one, and null means
        /// events are dropped.
        /// </summary>
        public __D_REQ_PRESET_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        /// <summary>
        /// Set to zero by the constructor; this class never reads or changes it afterwards, so its
        /// value is whatever outside code stores here.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The argument is passed by reference, so a string the handler writes into it reaches the
        /// code that raised the event once this call returns.
        /// </summary>
        public void PropertyChanged(ref string a) {
            // Without this check, an event raised before any handler is assigned would throw
            // NullReferenceException; here the call just returns and the string is left unchanged.
            if (((m_PropertyChangedDelegate != null)
                        == true)) {
                m_PropertyChangedDelegate(ref a);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink; a new sink starts with no
        /// handler and a zero cookie.
        /// </summary>
        internal __D_REQ_PRESET_SinkHelper() {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
    /// <summary>
    /// Same pattern as the first sink, bound to the __M_PI_TABLE interface and its own delegate
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __M_PI_TABLE_SinkHelper : __M_PI_TABLE {
        
        public __M_PI_TABLE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            // With no delegate set, the call is a no-op rather than an exception.
            if (((m_PropertyChangedDelegate != null) 
                        == true)) {
                m_PropertyChangedDelegate(ref a);
            }
        }
        
        internal __M_PI_TABLE_SinkHelper() {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
    /// <summary>
    /// Same forwarding sink for the __D_EMP_EDUCATION interface; only the interface and delegate
    /// types differ.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __D_EMP_EDUCATION_SinkHelper : __D_EMP_EDUCATION {
        
        public __D_EMP_EDUCATION_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            if (((m_PropertyChangedDelegate != null) 
                        == true)) {
                // Any value the handler assigns to a is written back to the raiser through the ref
                // parameter.
                m_PropertyChangedDelegate(ref a);
            }
        }
        
        internal __D_EMP_EDUCATION_SinkHelper() {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
    /// <summary>
    /// Forwarding sink for the __M_PI_RULES interface, built and used exactly like the ones above.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __M_PI_RULES_SinkHelper : __M_PI_RULES {
        
        public __M_PI_RULES_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            if (((m_PropertyChangedDelegate != null) 
                        == true)) {
                m_PropertyChangedDelegate(ref a);
            }
        }
        
        /// <summary>
        /// Resets both fields so a fresh sink forwards nothing until a handler is assigned.
        /// </summary>
        internal __M_PI_RULES_SinkHelper() {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
    /// <summary>
    /// Forwarding sink for the __M_EVAL_SCHEDULE interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __M_EVAL_SCHEDULE_SinkHelper : __M_EVAL_SCHEDULE {
        
        public __M_EVAL_SCHEDULE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            // A null delegate turns the event into a no-op here as well.
            if (((m_PropertyChangedDelegate != null) 
                        == true)) {
                m_PropertyChangedDelegate(ref a);
            }
        }
        
        internal __M_EVAL_SCHEDULE_SinkHelper() {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
    /// <summary>
    /// Forwarding sink for the __M_PAY_BATCH interface, with the same null-guarded forwarding.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __M_PAY_BATCH_SinkHelper : __M_PAY_BATCH {
        
        public __M_PAY_BATCH_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            if (((m_PropertyChangedDelegate != null) 
                        == true)) {
                m_PropertyChangedDelegate(ref a);
            }
        }
        
        /// <summary>
        /// Starts with a zero cookie and no handler, like every sink in this file.
        /// </summary>
        internal __M_PAY_BATCH_SinkHelper() {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
    /// <summary>
    /// Forwarding sink for the __M_DED_SCHEDULE interface, the last one of the same pattern.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class __M_DED_SCHEDULE_SinkHelper : __M_DED_SCHEDULE {
        
        public __M_DED_SCHEDULE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Passes the reference straight through, so handler changes to a reach the caller.
        /// </summary>
        public void PropertyChanged(ref string a) {
            if (((m_PropertyChangedDelegate != null) 
                        == true)) {
                m_PropertyChangedDelegate(ref a);
            }
        }
        
        internal __M_DED_SCHEDULE_SinkHelper() {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
#pragma warning restore 1591
