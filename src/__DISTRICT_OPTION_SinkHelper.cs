/*
 * Passes each PropertyChanged call received through the __DISTRICT_OPTION interface on to the
 * delegate held in a public field, and does nothing when that field is null.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __DISTRICT_OPTION_SinkHelper : __DISTRICT_OPTION {
        internal __DISTRICT_OPTION_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a) {
            // The field is copied to a local first, so setting it to null after the check cannot
            // make the call throw.
            __DISTRICT_OPTION_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null) {
                // Because a is passed by ref, any change the handler makes to the string reaches
                // the original caller.
                propertyChangedDelegate(ref a);
            }
        }

        public __DISTRICT_OPTION_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
    }
}
