/*
 * Exposes PropertyChanged as a .NET event, linked by ComEventInterface to its COM source interface
 * and provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_ABS_BATCH_HDR), typeof(__M_ABS_BATCH_HDR_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_ABS_BATCH_HDR_Event
    {
        event __M_ABS_BATCH_HDR_PropertyChangedEventHandler PropertyChanged;
    }
}
