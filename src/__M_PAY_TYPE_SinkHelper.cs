/*
 * Implements the callback interface for COM and forwards each PropertyChanged call to the delegate
 * stored in its public field, ignoring calls while that field is null. ClassInterfaceType.None
 * exposes no class interface.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_PAY_TYPE_SinkHelper : __M_PAY_TYPE {
        internal __M_PAY_TYPE_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a) {
            // Reading the field into a local keeps the null check and the call on the same
            // delegate, even if the field is reassigned at the same moment.
            __M_PAY_TYPE_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null) {
                propertyChangedDelegate(ref a);
            }
        }

        public __M_PAY_TYPE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
    }
}
