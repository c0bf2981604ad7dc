/*
 * Presents __STRS's PropertyChanged callback as a .NET event, serviced by the provider in
 * ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__STRS), typeof(__STRS_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __STRS_Event
    {
        event __STRS_PropertyChangedEventHandler PropertyChanged;
    }
}
