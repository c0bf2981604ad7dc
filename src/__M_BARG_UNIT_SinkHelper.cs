namespace PERPAY
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Custom defined event sink helper class which provides an event sink for __M_BARG_UNIT
    /// to receive events defined in the source interface _M_BARG_UNIT.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_BARG_UNIT_SinkHelper : __M_BARG_UNIT
    {
        public __M_BARG_UNIT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a) { if (m_PropertyChangedDelegate != null) m_PropertyChangedDelegate(ref a); }

        internal __M_BARG_UNIT_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
