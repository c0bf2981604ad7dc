/*
 * Presents __M_WORK_SHIFT's PropertyChanged callback as a .NET event, serviced by the provider
 * named in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_WORK_SHIFT), typeof(__M_WORK_SHIFT_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_WORK_SHIFT_Event
    {
        event __M_WORK_SHIFT_PropertyChangedEventHandler PropertyChanged;
    }
}
