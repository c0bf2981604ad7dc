/*
 * Presents __PHST_D_FORMAT's PropertyChanged callback as a .NET event, serviced by the provider
 * named in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__PHST_D_FORMAT), typeof(__PHST_D_FORMAT_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PHST_D_FORMAT_Event
    {
        event __PHST_D_FORMAT_PropertyChangedEventHandler PropertyChanged;
    }
}
