/*
 * Presents the COM PropertyChanged callback as a .NET event; subscriptions go through the provider
 * class named in the attribute.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_ODOMETER), typeof(__M_ODOMETER_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_ODOMETER_Event
    {
        event __M_ODOMETER_PropertyChangedEventHandler PropertyChanged;
    }
}
