/*
 * Presents PropertyChanged as a .NET event; ComEventInterface links it to the COM source interface
 * and provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_ABS_REASON), typeof(__M_ABS_REASON_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_ABS_REASON_Event
    {
        event __M_ABS_REASON_PropertyChangedEventHandler PropertyChanged;
    }
}
