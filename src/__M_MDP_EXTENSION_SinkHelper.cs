namespace PERPAY
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Custom defined event sink helper class which provides an event sink for __M_MDP_EXTENSION
    /// to receive events defined in the source interface _M_MDP_EXTENSION.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_MDP_EXTENSION_SinkHelper : __M_MDP_EXTENSION
    {
        public __M_MDP_EXTENSION_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a) { if (m_PropertyChangedDelegate != null) m_PropertyChangedDelegate(ref a); }

        internal __M_MDP_EXTENSION_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
