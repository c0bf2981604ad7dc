/*
 * Relays PropertyChanged callbacks to the delegate held in a public field, keeping the string by
 * reference so handlers can alter it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;
    
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __GODFATHER_SinkHelper : __GODFATHER
    {
        public __GODFATHER_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // Without a delegate, the event is silently discarded instead of throwing.
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __GODFATHER_SinkHelper()
        {
            // Cookie zero and null delegate mark an unattached sink.
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
