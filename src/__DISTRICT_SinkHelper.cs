/*
 * Relays PropertyChanged calls that arrive through __DISTRICT to a public delegate field that
 * callers assign directly. The cookie field starts at zero.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __DISTRICT_SinkHelper : __DISTRICT
    {
        public __DISTRICT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        internal __DISTRICT_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a)
        {
            // Skipping a null delegate avoids a NullReferenceException when no handler is
            // attached.
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }
}
