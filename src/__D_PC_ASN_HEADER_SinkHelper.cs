/*
 * Relays __D_PC_ASN_HEADER PropertyChanged notifications to one stored delegate; the attributes
 * hide the class in the type library and stop the runtime from generating a class interface for
 * it.
 */
namespace PERPAY {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __D_PC_ASN_HEADER_SinkHelper : PERPAY.__D_PC_ASN_HEADER {

        public PERPAY.__D_PC_ASN_HEADER_PropertyChangedEventHandler m_PropertyChangedDelegate;

        public int m_dwCookie;

        public void PropertyChanged(ref string a) {
            if ((m_PropertyChangedDelegate != null)) {
                // Because a is passed by reference, edits the handler makes are visible to the
                // caller.
                m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_PC_ASN_HEADER_SinkHelper() {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }
    }
}
