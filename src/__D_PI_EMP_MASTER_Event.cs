/*
 * Presents PropertyChanged as a .NET event; the attribute links it to __D_PI_EMP_MASTER and its
 * provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PI_EMP_MASTER), typeof(__D_PI_EMP_MASTER_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PI_EMP_MASTER_Event
    {
        event __D_PI_EMP_MASTER_PropertyChangedEventHandler PropertyChanged;
    }
}
