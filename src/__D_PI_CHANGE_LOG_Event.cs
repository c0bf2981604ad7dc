/*
 * Presents PropertyChanged as a .NET event; the attribute links it to __D_PI_CHANGE_LOG and
 * __D_PI_CHANGE_LOG_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PI_CHANGE_LOG), typeof(__D_PI_CHANGE_LOG_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PI_CHANGE_LOG_Event
    {
        event __D_PI_CHANGE_LOG_PropertyChangedEventHandler PropertyChanged;
    }
}
