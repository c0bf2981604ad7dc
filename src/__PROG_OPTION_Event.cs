/*
 * Presents __PROG_OPTION's PropertyChanged callback as a .NET event, serviced by the provider
 * named in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__PROG_OPTION), typeof(__PROG_OPTION_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PROG_OPTION_Event
    {
        event __PROG_OPTION_PropertyChangedEventHandler PropertyChanged;
    }
}
