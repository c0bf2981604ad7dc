/*
 * Exposes the __VOLDED_FREQ source interface's PropertyChanged callback as an event, served by the
 * named provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__VOLDED_FREQ), typeof(__VOLDED_FREQ_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __VOLDED_FREQ_Event
    {
        event __VOLDED_FREQ_PropertyChangedEventHandler PropertyChanged;
    }
}
