namespace PERPAY
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Custom defined event sink helper class which provides an event sink for __D_PAY_CONT_HDR
    /// to receive events defined in the source interface _D_PAY_CONT_HDR.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_PAY_CONT_HDR_SinkHelper : __D_PAY_CONT_HDR
    {
        public __D_PAY_CONT_HDR_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a) { if (m_PropertyChangedDelegate != null) m_PropertyChangedDelegate(ref a); }

        internal __D_PAY_CONT_HDR_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
