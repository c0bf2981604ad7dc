/*
 * Implements __D_AT_BATCH_TRAN as a sink that forwards each PropertyChanged call to
 * m_PropertyChangedDelegate; m_dwCookie stays 0 until set from outside.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_AT_BATCH_TRAN_SinkHelper : __D_AT_BATCH_TRAN {
        internal __D_AT_BATCH_TRAN_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        /// <summary>
        /// The delegate is copied to a local before the null check, and because the string goes by
        /// ref, any change the handler makes returns to the caller.
        /// </summary>
        public void PropertyChanged(ref string a) {
            __D_AT_BATCH_TRAN_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null) {
                propertyChangedDelegate(ref a);
            }
        }

        public __D_AT_BATCH_TRAN_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
    }
}
