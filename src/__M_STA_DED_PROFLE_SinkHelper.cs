/*
 * Holds one delegate and an int cookie, and implements PropertyChanged by passing the property
 * name on to that delegate; with no delegate set, the call does nothing.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_STA_DED_PROFLE_SinkHelper : __M_STA_DED_PROFLE {
        internal __M_STA_DED_PROFLE_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a) {
            // The field is read once into a local, so clearing it from another thread cannot slip
            // a null in between the check and the call.
            __M_STA_DED_PROFLE_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null) {
                propertyChangedDelegate(ref a);
            }
        }

        public __M_STA_DED_PROFLE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
    }
}
