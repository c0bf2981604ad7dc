/*
 * Routes each PropertyChanged call to one stored delegate, passing the string by reference so a
 * handler can change the caller's copy.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_PAY_BATCH_DEF_SinkHelper : __M_PAY_BATCH_DEF
    {
        public __M_PAY_BATCH_DEF_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        internal __M_PAY_BATCH_DEF_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a)
        {
            // The check lets the call arrive safely before any delegate has been assigned; it is
            // simply skipped.
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref a);
            }
        }
    }
}
