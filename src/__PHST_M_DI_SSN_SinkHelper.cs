namespace PERPAY
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Custom defined event sink helper class which provides an event sink for __PHST_M_DI_SSN
    /// to receive events defined in the source interface _PHST_M_DI_SSN.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PHST_M_DI_SSN_SinkHelper : __PHST_M_DI_SSN
    {
        public __PHST_M_DI_SSN_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a) { if (m_PropertyChangedDelegate != null) m_PropertyChangedDelegate(ref a); }

        internal __PHST_M_DI_SSN_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
