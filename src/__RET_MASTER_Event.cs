/*
 * Presents __RET_MASTER's PropertyChanged callback as a .NET event, serviced by the provider named
 * in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__RET_MASTER), typeof(__RET_MASTER_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __RET_MASTER_Event
    {
        event __RET_MASTER_PropertyChangedEventHandler PropertyChanged;
    }
}
