/*
 * Presents the COM PropertyChanged callback as a .NET event; subscriptions go through the provider
 * class named in the attribute.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_INSUR_CARRIER), typeof(__M_INSUR_CARRIER_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_INSUR_CARRIER_Event
    {
        event __M_INSUR_CARRIER_PropertyChangedEventHandler PropertyChanged;
    }
}
