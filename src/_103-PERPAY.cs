/*
 * Seven sealed classes repeat one pattern, each implementing a matching interface that declares a
 * PropertyChanged callback taking the property name by reference. Each instance holds one handler
 * delegate and an integer cookie, both public so code outside the class can fill them in after
 * construction. A call to PropertyChanged is passed on to the delegate if one is set, and
 * otherwise does nothing. The constructors are internal, so only code in this assembly can create
 * these helpers.
 */
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// FHidden hides the type in the type library, and ClassInterfaceType.None stops a class
    /// interface from being generated, so COM clients reach the object only through the interface
    /// it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __M_PROGRAM_GRAD_SinkHelper : __M_PROGRAM_GRAD
    {
        public __M_PROGRAM_GRAD_PropertyChangedEventHandler m_PropertyChangedDelegate;
        /// <summary>
        /// The constructor sets this to 0, and nothing in these classes reads or changes it.
        /// </summary>
        public int m_dwCookie;

        public void PropertyChanged(ref string propertyName)
        {
            // With no delegate assigned, the call does nothing, so a notification that arrives
            // before a handler is attached is dropped rather than throwing.
            if (m_PropertyChangedDelegate != null)
            {
                // Because propertyName is passed by reference, a handler that assigns a new string
                // to it also changes the caller's variable.
                m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }

        internal __M_PROGRAM_GRAD_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __M_DED_RATE_SinkHelper : __M_DED_RATE
    {
        /// <summary>
        /// Assigning this field replaces the handler, because the helper keeps only one delegate
        /// reference.
        /// </summary>
        public __M_DED_RATE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string propertyName)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }

        internal __M_DED_RATE_SinkHelper()
        {
            // Both fields start empty, so PropertyChanged ignores every call until the delegate
            // field is set.
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __M_DICTIONARY_SinkHelper : __M_DICTIONARY
    {
        public __M_DICTIONARY_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string propertyName)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }

        internal __M_DICTIONARY_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_EMP_MEMBERSHIP_SinkHelper : __D_EMP_MEMBERSHIP
    {
        public __D_EMP_MEMBERSHIP_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string propertyName)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }

        internal __D_EMP_MEMBERSHIP_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __M_TEST_MASTER_SinkHelper : __M_TEST_MASTER
    {
        public __M_TEST_MASTER_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Nothing here catches exceptions, so an exception thrown by the handler goes straight
        /// back to whoever called PropertyChanged.
        /// </summary>
        public void PropertyChanged(ref string propertyName)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }

        internal __M_TEST_MASTER_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_EMP_CRED_COM_SinkHelper : __D_EMP_CRED_COM
    {
        /// <summary>
        /// Each helper class has its own delegate type, so a handler written for one of these
        /// interfaces cannot be stored in another helper's field.
        /// </summary>
        public __D_EMP_CRED_COM_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string propertyName)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }

        internal __D_EMP_CRED_COM_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_EMP_JOB_HIST_SinkHelper : __D_EMP_JOB_HIST
    {
        public __D_EMP_JOB_HIST_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Like the other six helpers, this returns nothing to the caller except what the handler
        /// writes back through the ref parameter.
        /// </summary>
        public void PropertyChanged(ref string propertyName)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }

        internal __D_EMP_JOB_HIST_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
