/*
 * Presents PropertyChanged as a .NET event; ComEventInterface links it to the COM source interface
 * and provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_ABT_INDICES), typeof(__M_ABT_INDICES_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_ABT_INDICES_Event
    {
        event __M_ABT_INDICES_PropertyChangedEventHandler PropertyChanged;
    }
}
