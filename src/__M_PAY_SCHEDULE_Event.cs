/*
 * Presents the callback interface as a .NET PropertyChanged event. The runtime hands add and
 * remove to the provider type given in the attribute.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_PAY_SCHEDULE), typeof(__M_PAY_SCHEDULE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_PAY_SCHEDULE_Event
    {
        event __M_PAY_SCHEDULE_PropertyChangedEventHandler PropertyChanged;
    }
}
