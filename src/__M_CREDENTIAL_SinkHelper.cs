/*
 * Hands each PropertyChanged call to one stored delegate; because the string is passed by
 * reference, an edit in the handler reaches the caller.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __M_CREDENTIAL_SinkHelper : __M_CREDENTIAL
    {
        public __M_CREDENTIAL_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        internal __M_CREDENTIAL_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a)
        {
            // A null delegate means no handler is attached, and the call is dropped rather than
            // raising an exception.
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
            }
        }
    }
}
