/*
 * Exposes PropertyChanged as a .NET event, linked by ComEventInterface to its COM source interface
 * and provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_SCHEDULE), typeof(__D_SCHEDULE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_SCHEDULE_Event
    {
        event __D_SCHEDULE_PropertyChangedEventHandler PropertyChanged;
    }
}
