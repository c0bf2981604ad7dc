/*
 * Defines seven sealed sink classes, one per event interface. Each implements that interface's
 * PropertyChanged(ref string) member by passing the argument to a public delegate field. Code that
 * holds a helper assigns the delegate, and calls made before then do nothing. Each helper also has
 * a public integer cookie field, which the constructor sets to zero and whose later value is left
 * to the holder.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM, with no
    /// generated class interface. FHidden marks the type as hidden in the type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_EMP_SUBJECT_SinkHelper : __D_EMP_SUBJECT
    {
        /// <summary>
        /// A null value means no handler is attached. If a multicast delegate is assigned, its
        /// handlers run in order, and each handler sees the string as the previous one left it.
        /// </summary>
        public __D_EMP_SUBJECT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                // The string is passed by ref, so a handler that assigns to it changes the value
                // the caller sees after the call returns. With no delegate, the argument comes
                // back unchanged.
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create a helper.
        /// </summary>
        internal __D_EMP_SUBJECT_SinkHelper()
        {
            // These assignments repeat the field defaults, so a new helper starts with no handler
            // and a zero cookie.
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_HW_DETAIL_SinkHelper : __D_HW_DETAIL
    {
        public __D_HW_DETAIL_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __D_HW_DETAIL_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_BONUS_CODE_SinkHelper : __M_BONUS_CODE
    {
        public __M_BONUS_CODE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __M_BONUS_CODE_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_FREEZE_SSR_SinkHelper : __M_FREEZE_SSR
    {
        public __M_FREEZE_SSR_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __M_FREEZE_SSR_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// The attribute order differs from the neighbouring classes but has no effect.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __M_JOB_CODE_SinkHelper : __M_JOB_CODE
    {
        public __M_JOB_CODE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __M_JOB_CODE_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_PAY_PAYMENT_SinkHelper : __D_PAY_PAYMENT
    {
        public __D_PAY_PAYMENT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        /// <summary>
        /// Nothing in this class reads the cookie after construction, so any meaning it has comes
        /// from the code that sets it.
        /// </summary>
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __D_PAY_PAYMENT_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// This helper has the same shape as the others, so a change to the forwarding pattern must be
    /// repeated in all seven classes.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_CRED_MASTERS_SinkHelper : __M_CRED_MASTERS
    {
        public __M_CRED_MASTERS_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
                return;
            }
        }

        internal __M_CRED_MASTERS_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
