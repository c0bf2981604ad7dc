/*
 * Implements the __D_DIST_POSITION interface and forwards each PropertyChanged call to the handler
 * held in m_PropertyChangedDelegate, passing the string by reference so the handler's changes
 * reach the original caller.
 */
namespace PERPAY {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __D_DIST_POSITION_SinkHelper : PERPAY.__D_DIST_POSITION {

        public PERPAY.__D_DIST_POSITION_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        public void PropertyChanged(ref string a) {
            // When no handler is set, the call does nothing.
            if ((m_PropertyChangedDelegate != null)) {
                m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_DIST_POSITION_SinkHelper() {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
