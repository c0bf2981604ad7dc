/*
 * Presents the COM PropertyChanged callback as a .NET event; subscriptions go through the provider
 * class named in the attribute.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_LOCATION_EXT), typeof(__M_LOCATION_EXT_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_LOCATION_EXT_Event
    {
        event __M_LOCATION_EXT_PropertyChangedEventHandler PropertyChanged;
    }
}
