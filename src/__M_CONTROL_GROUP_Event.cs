/*
 * Lets .NET code subscribe to PropertyChanged of __M_CONTROL_GROUP; the runtime hands add and
 * remove to __M_CONTROL_GROUP_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_CONTROL_GROUP), typeof(__M_CONTROL_GROUP_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_CONTROL_GROUP_Event
    {
        event __M_CONTROL_GROUP_PropertyChangedEventHandler PropertyChanged;
    }
}
