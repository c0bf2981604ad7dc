/*
 * Passes every PropertyChanged call on to a single stored delegate, with the string by reference
 * so the handler can rewrite the caller's value.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_EMP_SKILLS_SinkHelper : __D_EMP_SKILLS
    {
        public __D_EMP_SKILLS_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Both fields start empty, so nothing is forwarded until a delegate is assigned.
        /// </summary>
        internal __D_EMP_SKILLS_SinkHelper()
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
