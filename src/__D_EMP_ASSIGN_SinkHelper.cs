/*
 * Receives the PropertyChanged callback of __D_EMP_ASSIGN and relays it to
 * m_PropertyChangedDelegate when one is set.
 */
namespace PERPAY {
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_EMP_ASSIGN_SinkHelper : PERPAY.__D_EMP_ASSIGN {

        public PERPAY.__D_EMP_ASSIGN_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        public void PropertyChanged(ref string a) {
            if ((m_PropertyChangedDelegate != null)) {
                m_PropertyChangedDelegate(ref a);
            }
        }

        /// <summary>
        /// Starts with no handler and a zero cookie, so PropertyChanged does nothing until
        /// m_PropertyChangedDelegate is assigned.
        /// </summary>
        internal __D_EMP_ASSIGN_SinkHelper() {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
