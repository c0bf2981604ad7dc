/*
 * Presents PropertyChanged as a .NET event; the attribute links it to __D_PI_EMP_DETAIL and its
 * provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PI_EMP_DETAIL), typeof(__D_PI_EMP_DETAIL_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PI_EMP_DETAIL_Event
    {
        event __D_PI_EMP_DETAIL_PropertyChangedEventHandler PropertyChanged;
    }
}
