/*
 * Seven sealed sink classes each implement one event interface and pass every PropertyChanged call
 * to a delegate held in a public field. A caller fills m_PropertyChangedDelegate, and the call
 * then goes to that delegate with the same property-name string. Each class has the same three
 * members, and its constructor starts it with no handler and a zero m_dwCookie. Nothing in these
 * classes reads or changes m_dwCookie after that.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM callers reach the
    /// object only through the interface it implements. FHidden marks the type as hidden in type
    /// library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_TERM_CODE_SinkHelper : __M_TERM_CODE
    {
        
        /// <summary>
        /// This is a plain public field, so assigning to it replaces any handler already there,
        /// while += combines handlers into one multicast delegate.
        /// </summary>
        public __M_TERM_CODE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        /// <summary>
        /// This is a plain int holder with no logic attached.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// PROP_NM is passed by ref, so a handler that reassigns it changes the caller's string
        /// too.
        /// </summary>
        public void PropertyChanged(ref string PROP_NM)
        {
            // With no handler set, the call returns and does nothing; invoking a null delegate
            // would throw NullReferenceException.
            if ((this.m_PropertyChangedDelegate != null))
            {
                this.m_PropertyChangedDelegate(ref PROP_NM);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create these sinks.
        /// </summary>
        internal __M_TERM_CODE_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_EMP_COMMENT_SinkHelper : __D_EMP_COMMENT
    {
        public __D_EMP_COMMENT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
        
        /// <summary>
        /// This works the same way as the __M_TERM_CODE sink, but for the __D_EMP_COMMENT
        /// interface.
        /// </summary>
        public void PropertyChanged(ref string PROP_NM)
        {
            if ((this.m_PropertyChangedDelegate != null))
            {
                this.m_PropertyChangedDelegate(ref PROP_NM);
            }
        }
        
        internal __D_EMP_COMMENT_SinkHelper()
        {
            // Setting both fields here only repeats the CLR defaults, zero and null.
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_HANDICAP_SinkHelper : __M_HANDICAP
    {
        public __M_HANDICAP_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
        
        /// <summary>
        /// If the delegate holds several handlers, each one gets the same ref string in turn, and
        /// each sees any change made by the one before it.
        /// </summary>
        public void PropertyChanged(ref string PROP_NM)
        {
            if ((this.m_PropertyChangedDelegate != null))
            {
                this.m_PropertyChangedDelegate(ref PROP_NM);
            }
        }
        
        internal __M_HANDICAP_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_EMP_TEACH_HIST_SinkHelper : __D_EMP_TEACH_HIST
    {
        
        public __D_EMP_TEACH_HIST_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Any exception a handler throws goes straight up to the caller of PropertyChanged, since
        /// nothing here catches it.
        /// </summary>
        public void PropertyChanged(ref string PROP_NM)
        {
            if ((this.m_PropertyChangedDelegate != null))
            {
                this.m_PropertyChangedDelegate(ref PROP_NM);
            }
        }
        
        internal __D_EMP_TEACH_HIST_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_SCHEDULE_SinkHelper : __D_SCHEDULE
    {
        
        public __D_SCHEDULE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// This method forwards calls for the __D_SCHEDULE interface only.
        /// </summary>
        public void PropertyChanged(ref string PROP_NM)
        {
            if ((this.m_PropertyChangedDelegate != null))
            {
                this.m_PropertyChangedDelegate(ref PROP_NM);
            }
        }
        
        internal __D_SCHEDULE_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_EMP_CRED_SinkHelper : __D_EMP_CRED
    {
        
        public __D_EMP_CRED_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// This method forwards calls for the __D_EMP_CRED interface only.
        /// </summary>
        public void PropertyChanged(ref string PROP_NM)
        {
            if ((this.m_PropertyChangedDelegate != null))
            {
                this.m_PropertyChangedDelegate(ref PROP_NM);
            }
        }
        
        internal __D_EMP_CRED_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_SEN_CLASS_SinkHelper : __M_SEN_CLASS
    {
        
        public __M_SEN_CLASS_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// This method forwards calls for the __M_SEN_CLASS interface in the same way as the six
        /// classes above.
        /// </summary>
        public void PropertyChanged(ref string PROP_NM)
        {
            if ((this.m_PropertyChangedDelegate != null))
            {
                this.m_PropertyChangedDelegate(ref PROP_NM);
            }
        }
        
        internal __M_SEN_CLASS_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
