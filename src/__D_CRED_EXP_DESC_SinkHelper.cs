namespace PERPAY
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Custom defined event sink helper class which provides an event sink for __D_CRED_EXP_DESC
    /// to receive events defined in the source interface _D_CRED_EXP_DESC.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_CRED_EXP_DESC_SinkHelper : __D_CRED_EXP_DESC
    {
        public __D_CRED_EXP_DESC_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a) { if (m_PropertyChangedDelegate != null) m_PropertyChangedDelegate(ref a); }

        internal __D_CRED_EXP_DESC_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
