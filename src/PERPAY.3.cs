/*
 * Seven sink classes receive a PropertyChanged notification through their event interfaces and
 * pass it on to a delegate held in a public field. Apart from the interface and delegate type, the
 * classes are identical. Whoever creates a sink sets m_PropertyChangedDelegate and keeps a cookie
 * in m_dwCookie; the sink itself reads only the delegate. A notification that arrives while the
 * delegate is null is dropped without error. The string argument travels by reference through both
 * calls, so a handler can replace it for the notifier.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so callers
    /// reach the sink only through the interface it implements. FHidden marks the type as hidden in
    /// the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_IMMUNIZATION_SinkHelper : __M_IMMUNIZATION
    {
        public __M_IMMUNIZATION_PropertyChangedEventHandler m_PropertyChangedDelegate;
        /// <summary>
        /// Starts at zero, and nothing in these classes touches it after construction, so its
        /// meaning comes from whoever stores it.
        /// </summary>
        public int m_dwCookie;

        internal __M_IMMUNIZATION_SinkHelper()
        {
            // Both fields are set explicitly, though zero and null are already their defaults.
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        /// <summary>
        /// Returns normally when no delegate is set, so the notifying side cannot tell whether
        /// anyone listened.
        /// </summary>
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                // Because a is passed by ref, a handler that assigns a new string changes the
                // value the notifier sees once this call returns.
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }

    /// <summary>
    /// Same forwarding as the first sink, bound to __D_PAY_CONT_EVENT and its own handler type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_PAY_CONT_EVENT_SinkHelper : __D_PAY_CONT_EVENT
    {
        public __D_PAY_CONT_EVENT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        internal __D_PAY_CONT_EVENT_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_LANGUAGE_SinkHelper : __M_LANGUAGE
    {
        public __M_LANGUAGE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        internal __M_LANGUAGE_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PHST_M_DI_YEAR_SinkHelper : __PHST_M_DI_YEAR
    {
        public __PHST_M_DI_YEAR_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        internal __PHST_M_DI_YEAR_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_REFUSAL_REASON_SinkHelper : __M_REFUSAL_REASON
    {
        public __M_REFUSAL_REASON_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        internal __M_REFUSAL_REASON_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_SUBJECT_SinkHelper : __M_SUBJECT
    {
        public __M_SUBJECT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        internal __M_SUBJECT_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __PHST_D_FORMAT_SinkHelper : __PHST_D_FORMAT
    {
        public __PHST_D_FORMAT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        internal __PHST_D_FORMAT_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a)
        {
            // As in every sink here, a null delegate makes this call a no-op.
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }
}
