/*
 * Forwards PropertyChanged calls that arrive through the __M_COUNTY_LINK interface to
 * m_PropertyChangedDelegate.
 */
namespace PERPAY {
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __M_COUNTY_LINK_SinkHelper : PERPAY.__M_COUNTY_LINK {

        public PERPAY.__M_COUNTY_LINK_PropertyChangedEventHandler m_PropertyChangedDelegate;

        /// <summary>
        /// Public so outside code can store and read the value; the constructor sets it to 0.
        /// </summary>
        public int m_dwCookie;

        public void PropertyChanged(ref string a) {
            // Skipped when no handler is assigned.
            if ((m_PropertyChangedDelegate != null)) {
                m_PropertyChangedDelegate(ref a);
            }
        }

        internal __M_COUNTY_LINK_SinkHelper() {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
