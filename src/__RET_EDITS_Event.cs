/*
 * Presents __RET_EDITS's PropertyChanged callback as a .NET event, serviced by the provider named
 * in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__RET_EDITS), typeof(__RET_EDITS_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __RET_EDITS_Event
    {
        event __RET_EDITS_PropertyChangedEventHandler PropertyChanged;
    }
}
