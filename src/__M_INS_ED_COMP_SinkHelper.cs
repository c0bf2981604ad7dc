/*
 * Relays PropertyChanged calls that arrive through __M_INS_ED_COMP to a public delegate field that
 * callers set. The cookie field starts at zero.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __M_INS_ED_COMP_SinkHelper : __M_INS_ED_COMP
    {
        public __M_INS_ED_COMP_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        internal __M_INS_ED_COMP_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }

        public void PropertyChanged(ref string a)
        {
            // Without this check, invoking an unset delegate would throw a NullReferenceException.
            if (this.m_PropertyChangedDelegate != null)
            {
                this.m_PropertyChangedDelegate(ref a);
            }
        }
    }
}
