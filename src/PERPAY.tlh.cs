/*
 * Relays a property-change notification raised through several COM event interfaces to managed
 * code. Each of the seven sealed classes implements one interface and keeps a public delegate plus
 * an integer cookie. Its PropertyChanged method passes the property name on to that delegate. The
 * classes share no state, and each one does nothing until a caller assigns its delegate field.
 */
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented interface to COM, with no generated
    /// class interface, and FHidden keeps the type out of type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_BFTE_CTL_TRANS_SinkHelper : __D_BFTE_CTL_TRANS
    {
        /// <summary>
        /// Public and null at construction, so whoever creates the helper must assign it before
        /// notifications have any effect.
        /// </summary>
        public __D_BFTE_CTL_TRANS_PropertyChangedEventHandler m_PropertyChangedDelegate;
        /// <summary>
        /// Set to zero by the constructor and never read by this class; other code may store a
        /// value here.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// PropName is passed by reference, so a handler that assigns a new string changes the
        /// caller's variable too.
        /// </summary>
        public void PropertyChanged(ref string PropName)
        {
            // With no handler attached, the notification is dropped without a
            // NullReferenceException.
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref PropName);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a helper, which starts with cookie 0
        /// and no handler.
        /// </summary>
        internal __D_BFTE_CTL_TRANS_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// Same relay as above, bound to the __M_EMP_EMER_DATA interface and its own delegate type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __M_EMP_EMER_DATA_SinkHelper : __M_EMP_EMER_DATA
    {
        public __M_EMP_EMER_DATA_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string PropName)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref PropName);
            }
        }

        internal __M_EMP_EMER_DATA_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// Same relay for __BENEFIT_CTL; its delegate type is distinct, so handlers are not
    /// interchangeable between helpers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BENEFIT_CTL_SinkHelper : __BENEFIT_CTL
    {
        public __BENEFIT_CTL_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string PropName)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref PropName);
            }
        }

        internal __BENEFIT_CTL_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// Same relay for __D_TC_BATCH_FORM.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_TC_BATCH_FORM_SinkHelper : __D_TC_BATCH_FORM
    {
        public __D_TC_BATCH_FORM_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string PropName)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref PropName);
            }
        }

        internal __D_TC_BATCH_FORM_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// Same relay for __PROG_OPTION.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PROG_OPTION_SinkHelper : __PROG_OPTION
    {
        public __PROG_OPTION_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string PropName)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref PropName);
            }
        }

        internal __PROG_OPTION_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// Same relay for __M_PN_DEF_PAY.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_PN_DEF_PAY_SinkHelper : __M_PN_DEF_PAY
    {
        public __M_PN_DEF_PAY_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string PropName)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref PropName);
            }
        }

        internal __M_PN_DEF_PAY_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// Same relay for __M_PC_BONUS_CODE, the last of the seven helpers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_PC_BONUS_CODE_SinkHelper : __M_PC_BONUS_CODE
    {
        public __M_PC_BONUS_CODE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string PropName)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref PropName);
            }
        }

        internal __M_PC_BONUS_CODE_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
