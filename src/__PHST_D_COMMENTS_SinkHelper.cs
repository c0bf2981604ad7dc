/*
 * Keeps one delegate and an int cookie, and implements PropertyChanged by handing the property
 * name to that delegate; it does nothing while no delegate is set.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PHST_D_COMMENTS_SinkHelper : __PHST_D_COMMENTS {
        internal __PHST_D_COMMENTS_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a) {
            // Reading the field once means a concurrent reset to null cannot land between the
            // check and the call.
            __PHST_D_COMMENTS_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null) {
                propertyChangedDelegate(ref a);
            }
        }

        public __PHST_D_COMMENTS_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
    }
}
