/*
 * Seven nearly identical sealed classes each implement one PERPAY interface whose single method,
 * PropertyChanged(ref string), they pass on to a public delegate field. Whoever creates a helper
 * assigns the delegate and may store an int in the public cookie field; the constructor leaves
 * them at null and 0. When the interface method is called, the string goes by reference to the
 * delegate, so changes the delegate makes reach the caller. With no delegate assigned, the call
 * does nothing and the string stays as passed.
 */
namespace PERPAY
{

    /// <summary>
    /// FHidden hides the type in type-library browsers, and ClassInterfaceType.None exposes only
    /// the implemented interface to COM, with no generated class interface. Every helper below
    /// carries the same pair.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_POSITION_ACCT_SinkHelper : PERPAY.__D_POSITION_ACCT
    {

        /// <summary>
        /// Null means no listener. Plain assignment replaces any handler, while += builds a
        /// multicast chain. In a chain, each handler receives the same ref variable in turn, so a
        /// later handler sees what an earlier one wrote.
        /// </summary>
        public PERPAY.__D_POSITION_ACCT_PropertyChangedEventHandler m_PropertyChangedDelegate;

        /// <summary>
        /// Public and set to 0 by the constructor. Nothing in this class reads it afterwards, so it
        /// holds whatever outside code stores.
        /// </summary>
        public int m_dwCookie;

        // Methods
        public void PropertyChanged(ref string a)
        {
            // Without this check, a call arriving before a handler is attached would throw
            // NullReferenceException. Instead it returns with the string unchanged.
            if (this.m_PropertyChangedDelegate != null)
            {
                // Because the string goes by ref, a handler that sets it to "X" leaves the
                // caller's variable holding "X" once this returns.
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }


        /// <summary>
        /// Internal, so only code in this assembly can create helpers. The assignments repeat the
        /// field defaults, making the empty starting state explicit.
        /// </summary>
        internal __D_POSITION_ACCT_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// Same forwarding as the helper above, bound to the __D_TC_BATCH_TRAN interface and its own
    /// handler type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_TC_BATCH_TRAN_SinkHelper : PERPAY.__D_TC_BATCH_TRAN
    {

        public PERPAY.__D_TC_BATCH_TRAN_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        // Methods
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                // The handler's writes to a flow back to the caller, exactly as in the first
                // helper.
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }


        internal __D_TC_BATCH_TRAN_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// Same pattern for __D_PAY_BATCH_SITE. Its delegate type differs, so handlers can't be shared
    /// across helpers without conversion.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_PAY_BATCH_SITE_SinkHelper : PERPAY.__D_PAY_BATCH_SITE
    {

        public PERPAY.__D_PAY_BATCH_SITE_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        // Methods
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }


        internal __D_PAY_BATCH_SITE_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// Same forwarding for __M_COUNTRY_STATE. The cookie again starts at 0.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __M_COUNTRY_STATE_SinkHelper : PERPAY.__M_COUNTRY_STATE
    {

        public PERPAY.__M_COUNTRY_STATE_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        // Methods
        public void PropertyChanged(ref string a)
        {
            // An unassigned delegate makes the call a no-op.
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }


        internal __M_COUNTRY_STATE_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// Same forwarding for __D_PC_ASN_BONUS.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_PC_ASN_BONUS_SinkHelper : PERPAY.__D_PC_ASN_BONUS
    {

        public PERPAY.__D_PC_ASN_BONUS_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        // Methods
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }


        internal __D_PC_ASN_BONUS_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// Same forwarding for __M_EMP_ADDTL_DATA.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __M_EMP_ADDTL_DATA_SinkHelper : PERPAY.__M_EMP_ADDTL_DATA
    {

        public PERPAY.__M_EMP_ADDTL_DATA_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        // Methods
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }


        internal __M_EMP_ADDTL_DATA_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

    }

    /// <summary>
    /// Last helper, for __D_APP_POSITION. It keeps the same null-check-then-forward rule as the
    /// other six.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_APP_POSITION_SinkHelper : PERPAY.__D_APP_POSITION
    {

        public PERPAY.__D_APP_POSITION_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        // Methods
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                // With several handlers combined, they run in the order they were added, all
                // sharing the one ref string.
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }


        internal __D_APP_POSITION_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

}
