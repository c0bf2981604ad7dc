/*
 * Receives PropertyChanged calls and hands each one, with its by-reference string, to whatever
 * delegate is currently stored in the public field.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;
    
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_PI_CHANGE_LOG_SinkHelper : __D_PI_CHANGE_LOG
    {
        public __D_PI_CHANGE_LOG_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // When the field is null, the notification is ignored rather than raising an
            // exception.
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_PI_CHANGE_LOG_SinkHelper()
        {
            // The cookie is zeroed here; this class never reads it.
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
