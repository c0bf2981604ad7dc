/*
 * Connects __VOLDED_FREQ PropertyChanged callbacks to a single delegate field that callers can
 * assign.
 */
namespace PERPAY {
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __VOLDED_FREQ_SinkHelper : PERPAY.__VOLDED_FREQ {

        public PERPAY.__VOLDED_FREQ_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        public void PropertyChanged(ref string a) {
            // Calls the stored handler with the same string reference, so any value the handler
            // writes to a replaces the caller's string.
            if ((m_PropertyChangedDelegate != null)) {
                m_PropertyChangedDelegate(ref a);
            }
        }

        internal __VOLDED_FREQ_SinkHelper() {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
