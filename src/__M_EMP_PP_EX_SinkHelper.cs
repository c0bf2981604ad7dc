/*
 * Implements the __M_EMP_PP_EX interface so COM can call it, passing each PropertyChanged call on
 * to one stored delegate and doing nothing while none is set.
 */
namespace PERPAY {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_EMP_PP_EX_SinkHelper : __M_EMP_PP_EX {
        internal __M_EMP_PP_EX_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a) {
            // Reads the field once, so a concurrent reset to null cannot land between the null
            // check and the call.
            __M_EMP_PP_EX_PropertyChangedEventHandler propertyChangedDelegate = this.m_PropertyChangedDelegate;
            if (propertyChangedDelegate != null) {
                propertyChangedDelegate(ref a);
            }
        }

        public __M_EMP_PP_EX_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;
    }
}
