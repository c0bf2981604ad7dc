/*
 * Exposes PropertyChanged of __D_CALENDAR as a .NET event, with add and remove handled by the
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_CALENDAR), typeof(__D_CALENDAR_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_CALENDAR_Event
    {
        event __D_CALENDAR_PropertyChangedEventHandler PropertyChanged;
    }
}
