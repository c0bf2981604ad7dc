/*
 * Lets .NET code handle these callbacks as an event. The runtime routes add and remove to the
 * provider class in the attribute.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_RET_SYSTEM), typeof(__M_RET_SYSTEM_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_RET_SYSTEM_Event
    {
        event __M_RET_SYSTEM_PropertyChangedEventHandler PropertyChanged;
    }
}
