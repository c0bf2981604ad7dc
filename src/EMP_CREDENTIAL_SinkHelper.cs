/*
 * Receives PropertyChanged notifications through two interfaces and passes each one to the
 * delegate stored in the matching sink's field. When that field is null, the notification is
 * dropped. Each sink also carries an integer cookie field that starts at zero.
 */
#pragma warning disable 1591

namespace PERPAY
{
    using PERPAY;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None means COM sees only the implemented interface and no generated class
    /// interface, and FHidden keeps the type out of type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_EMP_CREDENTIAL_SinkHelper : __D_EMP_CREDENTIAL
    {
        public __D_EMP_CREDENTIAL_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged([In] ref string a)
        {
            // Reading the field once into a local means that if another thread resets the field to
            // null between the check and the call, the call still cannot be made on null.
            __D_EMP_CREDENTIAL_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null)
            {
                propertyChangedDelegate(ref a);
            }
        }

        internal __D_EMP_CREDENTIAL_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_EMP_CRED_SUBJ_SinkHelper : __D_EMP_CRED_SUBJ
    {
        public __D_EMP_CRED_SUBJ_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged([In] ref string a)
        {
            __D_EMP_CRED_SUBJ_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null)
            {
                propertyChangedDelegate(ref a);
            }
        }

        internal __D_EMP_CRED_SUBJ_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
