/*
 * Passes each PropertyChanged call made through __M_CERTIF_LEVEL to the delegate kept in a public
 * field, and ignores the call when no delegate is set.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __M_CERTIF_LEVEL_SinkHelper : __M_CERTIF_LEVEL {
        internal __M_CERTIF_LEVEL_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        /// <summary>
        /// The ref string goes directly to the handler, so an edited value is passed back through a
        /// to the caller.
        /// </summary>
        public void PropertyChanged(ref string a) {
            __M_CERTIF_LEVEL_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null) {
                propertyChangedDelegate(ref a);
            }
        }

        /// <summary>
        /// This field is public and starts as null, so events are dropped until some code assigns a
        /// handler.
        /// </summary>
        public __M_CERTIF_LEVEL_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
    }
}
