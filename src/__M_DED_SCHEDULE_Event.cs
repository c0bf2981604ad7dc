/*
 * Lets .NET code subscribe to PropertyChanged of __M_DED_SCHEDULE; the runtime hands add and
 * remove to __M_DED_SCHEDULE_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_DED_SCHEDULE), typeof(__M_DED_SCHEDULE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_DED_SCHEDULE_Event
    {
        event __M_DED_SCHEDULE_PropertyChangedEventHandler PropertyChanged;
    }
}
