/*
 * Presents __M_TERM_CODE's PropertyChanged callback as a .NET event, serviced by the provider
 * named in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_TERM_CODE), typeof(__M_TERM_CODE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_TERM_CODE_Event
    {
        event __M_TERM_CODE_PropertyChangedEventHandler PropertyChanged;
    }
}
