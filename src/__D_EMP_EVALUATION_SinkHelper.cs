/*
 * Relays each PropertyChanged call to one stored delegate, passing the string by reference so any
 * change the handler makes reaches the caller.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_EMP_EVALUATION_SinkHelper : __D_EMP_EVALUATION
    {
        public __D_EMP_EVALUATION_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        internal __D_EMP_EVALUATION_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a)
        {
            // Without an assigned delegate the call does nothing instead of throwing.
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
            }
        }
    }
}
