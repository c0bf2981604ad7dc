#pragma warning disable 1591

namespace PERPAY
{
    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so COM callers reach
    /// the object only through the interface it implements; FHidden marks the type as hidden in the
    /// type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __M_ASSIGN_MASTER_SinkHelper : PERPAY.__M_ASSIGN_MASTER
    {
        /// <summary>
        /// Holds one delegate; if several handlers are combined into it, each is called in the
        /// order they were combined.
        /// </summary>
        public PERPAY.__M_ASSIGN_MASTER_PropertyChangedEventHandler m_PropertyChangedDelegate;
        /// <summary>
        /// Nothing in this class reads the cookie; it starts at 0 and keeps whatever value outside
        /// code writes.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The name is passed by ref, so if the handler assigns a new string to it, the caller of
        /// PropertyChanged sees that new value.
        /// </summary>
        public void PropertyChanged(ref System.String propertyName)
        {
            // With no handler assigned, the call does nothing instead of throwing
            // NullReferenceException.
            if (m_PropertyChangedDelegate != null) {
                m_PropertyChangedDelegate(ref propertyName);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a helper; both fields get their
        /// default values here explicitly.
        /// </summary>
        internal __M_ASSIGN_MASTER_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// Same pattern as the class above, for the __M_FTE_TABLE interface and its handler type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __M_FTE_TABLE_SinkHelper : PERPAY.__M_FTE_TABLE
    {
        public PERPAY.__M_FTE_TABLE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref System.String propertyName)
        {
            if (m_PropertyChangedDelegate != null) {
                m_PropertyChangedDelegate(ref propertyName);
            }
        }

        internal __M_FTE_TABLE_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_EMP_NAME_HIST_SinkHelper : PERPAY.__D_EMP_NAME_HIST
    {
        public PERPAY.__D_EMP_NAME_HIST_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// As in every helper here, an exception thrown by the handler propagates out of
        /// PropertyChanged to its caller.
        /// </summary>
        public void PropertyChanged(ref System.String propertyName)
        {
            if (m_PropertyChangedDelegate != null) {
                m_PropertyChangedDelegate(ref propertyName);
            }
        }

        internal __D_EMP_NAME_HIST_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_EMP_PAT_XTRA_SinkHelper : PERPAY.__D_EMP_PAT_XTRA
    {
        public PERPAY.__D_EMP_PAT_XTRA_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref System.String propertyName)
        {
            if (m_PropertyChangedDelegate != null) {
                m_PropertyChangedDelegate(ref propertyName);
            }
        }

        internal __D_EMP_PAT_XTRA_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_DEDUCT_HISTORY_SinkHelper : PERPAY.__D_DEDUCT_HISTORY
    {
        public PERPAY.__D_DEDUCT_HISTORY_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref System.String propertyName)
        {
            if (m_PropertyChangedDelegate != null) {
                m_PropertyChangedDelegate(ref propertyName);
            }
        }

        internal __D_DEDUCT_HISTORY_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __M_ABT_ROLL_CODE_SinkHelper : PERPAY.__M_ABT_ROLL_CODE
    {
        public PERPAY.__M_ABT_ROLL_CODE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref System.String propertyName)
        {
            if (m_PropertyChangedDelegate != null) {
                m_PropertyChangedDelegate(ref propertyName);
            }
        }

        internal __M_ABT_ROLL_CODE_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// Last helper, for __D_PC_RANGE_DEF; its members follow the same null-checked forwarding and
    /// cookie rules.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_PC_RANGE_DEF_SinkHelper : PERPAY.__D_PC_RANGE_DEF
    {
        public PERPAY.__D_PC_RANGE_DEF_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref System.String propertyName)
        {
            if (m_PropertyChangedDelegate != null) {
                m_PropertyChangedDelegate(ref propertyName);
            }
        }

        /// <summary>
        /// A newly built helper forwards nothing until its public delegate field is assigned.
        /// </summary>
        internal __D_PC_RANGE_DEF_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
