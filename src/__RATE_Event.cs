/*
 * Presents __RATE's PropertyChanged callback as a .NET event, serviced by the provider in
 * ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__RATE), typeof(__RATE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __RATE_Event
    {
        event __RATE_PropertyChangedEventHandler PropertyChanged;
    }
}
