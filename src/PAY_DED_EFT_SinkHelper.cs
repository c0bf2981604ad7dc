/*
 * Supplies five more sink classes of the same shape. Each implements its interface's
 * PropertyChanged by passing the string argument by reference to a delegate held in a public
 * field, and it does nothing while that field is null. The classes do not refer to one another:
 * each keeps its own delegate and cookie, and only code in this assembly can construct them.
 */
#pragma warning disable 1591

namespace PERPAY
{
    using PERPAY;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_PAY_DED_EFT_SinkHelper : __D_PAY_DED_EFT
    {
        /// <summary>
        /// Public, so code outside the class can attach a handler by plain assignment, which
        /// replaces whatever delegate was stored before.
        /// </summary>
        public __D_PAY_DED_EFT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        /// <summary>
        /// Starts at zero, and the class itself never reads or changes it after the constructor.
        /// </summary>
        public int m_dwCookie;

        public void PropertyChanged([In] ref string a)
        {
            __D_PAY_DED_EFT_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null)
            {
                // The string goes through by reference, so an assignment the handler makes to it
                // lands in the variable that PropertyChanged received.
                propertyChangedDelegate(ref a);
            }
        }

        internal __D_PAY_DED_EFT_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __M_PAY_SCHEDULE_SinkHelper : __M_PAY_SCHEDULE
    {
        public __M_PAY_SCHEDULE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged([In] ref string a)
        {
            // This uses the same snapshot-then-check pattern as the other sinks, so a null
            // delegate means the notification is ignored without any error.
            __M_PAY_SCHEDULE_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null)
            {
                propertyChangedDelegate(ref a);
            }
        }

        internal __M_PAY_SCHEDULE_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __M_PAF_CODES_SinkHelper : __M_PAF_CODES
    {
        public __M_PAF_CODES_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged([In] ref string a)
        {
            __M_PAF_CODES_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null)
            {
                propertyChangedDelegate(ref a);
            }
        }

        internal __M_PAF_CODES_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    /// <summary>
    /// As with the other sinks, ClassInterfaceType.None exposes only the implemented interface to
    /// COM, and FHidden hides the type in type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_PI_EMP_MASTER_SinkHelper : __D_PI_EMP_MASTER
    {
        public __D_PI_EMP_MASTER_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged([In] ref string a)
        {
            __D_PI_EMP_MASTER_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null)
            {
                propertyChangedDelegate(ref a);
            }
        }

        /// <summary>
        /// Internal, so instances can come only from code in this assembly, and each new sink
        /// starts with no handler and a zero cookie.
        /// </summary>
        internal __D_PI_EMP_MASTER_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __BENEFIT_DEF_SinkHelper : __BENEFIT_DEF
    {
        public __BENEFIT_DEF_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged([In] ref string a)
        {
            // An exception thrown by the handler propagates out of PropertyChanged, because the
            // call is not wrapped in any try block.
            __BENEFIT_DEF_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null)
            {
                propertyChangedDelegate(ref a);
            }
        }

        internal __BENEFIT_DEF_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
