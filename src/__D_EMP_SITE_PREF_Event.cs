/*
 * Exposes PropertyChanged of __D_EMP_SITE_PREF as a .NET event; ComEventInterface names
 * __D_EMP_SITE_PREF_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_SITE_PREF), typeof(__D_EMP_SITE_PREF_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_SITE_PREF_Event
    {
        event __D_EMP_SITE_PREF_PropertyChangedEventHandler PropertyChanged;
    }
}
