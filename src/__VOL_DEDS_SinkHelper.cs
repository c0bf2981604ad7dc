/*
 * Implements __VOL_DEDS and relays its PropertyChanged callback to m_PropertyChangedDelegate when
 * that handler is set.
 */
namespace PERPAY {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __VOL_DEDS_SinkHelper : __VOL_DEDS {

        public __VOL_DEDS_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        public void PropertyChanged(ref string a) {
            if ((m_PropertyChangedDelegate != null)) {
                m_PropertyChangedDelegate(ref a);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the sink; it starts with a null
        /// handler and a cookie of 0.
        /// </summary>
        internal __VOL_DEDS_SinkHelper() {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
