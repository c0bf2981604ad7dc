/*
 * Forwards each PropertyChanged call to a single stored delegate, passing the string by reference
 * so handler changes return to the caller.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden from type library browsers and given no class interface, so COM reaches it only
    /// through its implemented interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PHST_D_JOB_HIST_SinkHelper : __PHST_D_JOB_HIST
    {
        public __PHST_D_JOB_HIST_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        internal __PHST_D_JOB_HIST_SinkHelper()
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
