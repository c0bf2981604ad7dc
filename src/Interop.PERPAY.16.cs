/*
 * Seven sealed helper classes each implement one PERPAY event interface and relay its single
 * PropertyChanged callback to a delegate held in a public field. Apart from the interface and
 * delegate types, the classes are identical. Control passes from the caller of PropertyChanged
 * into the stored delegate, with the string passed by reference so handlers can replace it. Each
 * helper also carries an integer cookie that starts at zero. Nothing inside these classes changes
 * either field after construction, so the handler and cookie can only be set from outside.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// FHidden hides the type in the type library, and ClassInterfaceType.None means COM sees only
    /// the implemented __PERS interface, with no automatic class interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __PERS_SinkHelper : PERPAY.__PERS {
        
        /// <summary>
        /// Null until assigned. With a multicast delegate, the handlers run in turn, and each sees
        /// the string as the previous one left it.
        /// </summary>
        public PERPAY.__PERS_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        /// <summary>
        /// The constructor sets this to zero, and nothing in this class changes it afterward.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Because a is passed by ref, any value a handler writes back reaches the caller of
        /// PropertyChanged.
        /// </summary>
        public void PropertyChanged(ref string a) {
            // Without this check, a call with no handler attached would throw
            // NullReferenceException; with it, the call does nothing.
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the helper.
        /// </summary>
        internal __PERS_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_EMP_INSERVICE_SinkHelper : PERPAY.__D_EMP_INSERVICE {
        
        public PERPAY.__D_EMP_INSERVICE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            // A missing handler makes the call a no-op.
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
        
        internal __D_EMP_INSERVICE_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __M_BOARD_DATES_SinkHelper : PERPAY.__M_BOARD_DATES {
        
        public PERPAY.__M_BOARD_DATES_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
        
        internal __M_BOARD_DATES_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __M_ABS_REASON_SinkHelper : PERPAY.__M_ABS_REASON {
        
        public PERPAY.__M_ABS_REASON_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
        
        internal __M_ABS_REASON_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_SCHED_MATRIX_SinkHelper : PERPAY.__D_SCHED_MATRIX {
        
        public PERPAY.__D_SCHED_MATRIX_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
        
        internal __D_SCHED_MATRIX_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_CONT_HISTORY_SinkHelper : PERPAY.__D_CONT_HISTORY {
        
        public PERPAY.__D_CONT_HISTORY_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
        
        internal __D_CONT_HISTORY_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_AT_BATCH_FORM_SinkHelper : PERPAY.__D_AT_BATCH_FORM {
        
        public PERPAY.__D_AT_BATCH_FORM_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        public void PropertyChanged(ref string a) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
        
        /// <summary>
        /// As in the other helpers, the instance starts with no handler and a zero cookie.
        /// </summary>
        internal __D_AT_BATCH_FORM_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
