/*
 * Presents PropertyChanged as a .NET event, tied by ComEventInterface to its COM source and
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__LOCATION), typeof(__LOCATION_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __LOCATION_Event
    {
        event __LOCATION_PropertyChangedEventHandler PropertyChanged;
    }
}
