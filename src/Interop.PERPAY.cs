/*
 * Eight sealed sink classes each implement an interface that has a PropertyChanged(ref string)
 * method, and each forwards that call to a delegate field. Callers outside the class assign
 * m_PropertyChangedDelegate and may store an int in m_dwCookie; both fields are public and start
 * at null and zero. When the delegate is set, the string is passed to it by reference, so any
 * value the handler writes back reaches the original caller. When the delegate is null, the call
 * does nothing and the string stays as it was passed. Only code in the same assembly can create
 * these objects, because every constructor is internal.
 */
using System.Runtime.InteropServices;

namespace PERPAY
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so only the implemented
    /// interface is exposed; FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_INSUR_CARRIER_SinkHelper : __M_INSUR_CARRIER
    {
        /// <summary>
        /// Stays null until some caller assigns it; while it is null, PropertyChanged ignores every
        /// call.
        /// </summary>
        public __M_INSUR_CARRIER_PropertyChangedEventHandler m_PropertyChangedDelegate;
        /// <summary>
        /// A public int slot that other code can set; the constructor starts it at zero.
        /// </summary>
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // Checking for null first avoids a NullReferenceException when no handler has been
            // attached.
            if (m_PropertyChangedDelegate != null)
            {
                // Because a is passed by ref, a handler that assigns "x" to it makes the caller
                // see "x" once this returns.
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly can construct it; it puts both fields in their empty
        /// starting state.
        /// </summary>
        internal __M_INSUR_CARRIER_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }


    /// <summary>
    /// Same forwarding pattern as the first class, here for the __D_ASSIGN_XREF interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_ASSIGN_XREF_SinkHelper : __D_ASSIGN_XREF
    {
        public __D_ASSIGN_XREF_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (m_PropertyChangedDelegate != null)
            {
                // Any change the handler makes to a flows back to whoever raised the call.
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __D_ASSIGN_XREF_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }


    /// <summary>
    /// Same attributes and forwarding as above, for __M_ETHNIC.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_ETHNIC_SinkHelper : __M_ETHNIC
    {
        public __M_ETHNIC_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __M_ETHNIC_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }


    /// <summary>
    /// Same forwarding pattern, for __M_FIELD_DEF; a null delegate makes the call a no-op.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_FIELD_DEF_SinkHelper : __M_FIELD_DEF
    {
        public __M_FIELD_DEF_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __M_FIELD_DEF_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }


    /// <summary>
    /// Same pattern, for __M_REPORT_CODE.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_REPORT_CODE_SinkHelper : __M_REPORT_CODE
    {
        public __M_REPORT_CODE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __M_REPORT_CODE_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }


    /// <summary>
    /// Same pattern, for __D_PAY_ACCOUNT.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_PAY_ACCOUNT_SinkHelper : __D_PAY_ACCOUNT
    {
        public __D_PAY_ACCOUNT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __D_PAY_ACCOUNT_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }


    /// <summary>
    /// Same pattern, for __M_INSTITUTION.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_INSTITUTION_SinkHelper : __M_INSTITUTION
    {
        public __M_INSTITUTION_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __M_INSTITUTION_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }


    /// <summary>
    /// Same pattern, for __PAY_DEDUCTIONS.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PAY_DEDUCTIONS_SinkHelper : __PAY_DEDUCTIONS
    {
        public __PAY_DEDUCTIONS_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (m_PropertyChangedDelegate != null)
            {
                // As in every sink here, the string goes through by reference, so the handler's
                // edits reach the caller.
                m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __PAY_DEDUCTIONS_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
