/*
 * Relays PropertyChanged callbacks to a single assignable delegate; the string goes by reference,
 * so a handler may replace it for the caller.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;
    
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __D_EMP_ABT_LV_CAT_SinkHelper : __D_EMP_ABT_LV_CAT
    {
        public __D_EMP_ABT_LV_CAT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(ref string a)
        {
            // A null delegate means nobody listens, so the call does nothing.
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }

        internal __D_EMP_ABT_LV_CAT_SinkHelper()
        {
            // The cookie starts at zero and nothing here changes it.
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
