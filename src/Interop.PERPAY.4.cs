/*
 * Seven sealed sink classes each implement one interface and relay every PropertyChanged call to
 * their own public delegate field, doing nothing when that field is null. The classes share no
 * state: each instance holds its delegate and an integer that the constructor sets to zero and
 * nothing here reads. Only code in this assembly can create them, because every constructor is
 * internal.
 */
namespace PERPAY
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Versioning;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Reflection.Emit;

    using System.Security;


    #region __D_PC_ASN_DETAIL SinkHelper

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM reaches
    /// this object only through the interface it implements; FHidden hides the type in type-library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_PC_ASN_DETAIL_SinkHelper : __D_PC_ASN_DETAIL
    {
        /// <summary>
        /// Assigning replaces any earlier handler, while combining with += chains handlers into one
        /// multicast delegate.
        /// </summary>
        public __D_PC_ASN_DETAIL_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public void PropertyChanged(ref string a)
        {
            // Without this check an unassigned delegate would throw NullReferenceException, so
            // calls made before any handler is attached are dropped.
            if (this.m_PropertyChangedDelegate != null)
            {
                // Because a is passed by reference, a value the handler writes into it goes back
                // to the caller, and each later handler in a chain sees the earlier handler's
                // change.
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        /// <summary>
        /// Public and never read in this class, so its meaning comes from whichever outside code
        /// sets it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only this assembly can create the helper, which starts with no handler and
        /// a zero integer.
        /// </summary>
        internal __D_PC_ASN_DETAIL_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    #endregion

    #region __D_RULE_DETAIL SinkHelper

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_RULE_DETAIL_SinkHelper : __D_RULE_DETAIL
    {
        public __D_RULE_DETAIL_PropertyChangedEventHandler m_PropertyChangedDelegate;

        /// <summary>
        /// Same relay as the first helper: dropped when the field is null, otherwise forwarded with
        /// a still passed by reference.
        /// </summary>
        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        public int m_dwCookie;

        internal __D_RULE_DETAIL_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    #endregion

    #region __D_LABOR_HIST SinkHelper

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_LABOR_HIST_SinkHelper : __D_LABOR_HIST
    {
        public __D_LABOR_HIST_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        public int m_dwCookie;

        internal __D_LABOR_HIST_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    #endregion

    #region __M_MEDICAL SinkHelper

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_MEDICAL_SinkHelper : __M_MEDICAL
    {
        /// <summary>
        /// Null by default, so PropertyChanged does nothing until a handler is assigned.
        /// </summary>
        public __M_MEDICAL_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        public int m_dwCookie;

        internal __M_MEDICAL_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    #endregion

    #region __M_PAY_NAME SinkHelper

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_PAY_NAME_SinkHelper : __M_PAY_NAME
    {
        public __M_PAY_NAME_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                // If the handler sets a to a new string, the caller of PropertyChanged holds that
                // new string once this line returns.
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        public int m_dwCookie;

        internal __M_PAY_NAME_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    #endregion

    #region __D_FORM_CONTROL SinkHelper

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_FORM_CONTROL_SinkHelper : __D_FORM_CONTROL
    {
        public __D_FORM_CONTROL_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        /// <summary>
        /// Each instance starts this at zero through the constructor below.
        /// </summary>
        public int m_dwCookie;

        internal __D_FORM_CONTROL_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    #endregion

    #region __D_ABT_INT_RULES SinkHelper

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_ABT_INT_RULES_SinkHelper : __D_ABT_INT_RULES
    {
        public __D_ABT_INT_RULES_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public void PropertyChanged(ref string a)
        {
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        public int m_dwCookie;

        internal __D_ABT_INT_RULES_SinkHelper()
        {
            // These assignments repeat the field defaults, so a new helper has no handler.
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    #endregion
}
