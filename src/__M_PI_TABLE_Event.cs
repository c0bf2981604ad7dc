/*
 * Event interface over the callback interface. The runtime sends subscriptions to the provider
 * class in the attribute.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_PI_TABLE), typeof(__M_PI_TABLE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_PI_TABLE_Event
    {
        event __M_PI_TABLE_PropertyChangedEventHandler PropertyChanged;
    }
}
