/*
 * Forwards each PropertyChanged call to the stored delegate, by reference, so the handler's
 * changes to the string flow back to the caller.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// No class interface is generated, so COM sees this class only through the interface it
    /// implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_PI_EMP_DETAIL_SinkHelper : __D_PI_EMP_DETAIL
    {
        public __D_PI_EMP_DETAIL_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        internal __D_PI_EMP_DETAIL_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
            }
        }
    }
}
