/*
 * Implements __D_EMP_SITE_PREF so it can be advised as a COM sink, and forwards each
 * PropertyChanged call to m_PropertyChangedDelegate; m_dwCookie holds the advise cookie.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_EMP_SITE_PREF_SinkHelper : __D_EMP_SITE_PREF {
        internal __D_EMP_SITE_PREF_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a) {
            // The local copy is checked and called, so the delegate cannot turn null in between;
            // while none is set, the call is dropped.
            __D_EMP_SITE_PREF_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null) {
                propertyChangedDelegate(ref a);
            }
        }

        public __D_EMP_SITE_PREF_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
    }
}
