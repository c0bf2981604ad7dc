/*
 * Connects the __D_PAY_ADJUSTMENT interface to a .NET delegate: each PropertyChanged call is
 * passed on to m_PropertyChangedDelegate when that field is set.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_PAY_ADJUSTMENT_SinkHelper : __D_PAY_ADJUSTMENT {
        internal __D_PAY_ADJUSTMENT_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a) {
            // Copying the field to a local before the null test keeps the check and the call
            // consistent if the field changes in between.
            __D_PAY_ADJUSTMENT_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null) {
                propertyChangedDelegate(ref a);
            }
        }

        public __D_PAY_ADJUSTMENT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        /// <summary>
        /// Starts at 0 in the constructor and is public, so outside code reads and sets it.
        /// </summary>
        public int m_dwCookie;
    }
}
