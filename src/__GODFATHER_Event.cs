/*
 * Presents PropertyChanged as a .NET event; ComEventInterface links it to the COM source interface
 * and provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__GODFATHER), typeof(__GODFATHER_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __GODFATHER_Event
    {
        event __GODFATHER_PropertyChangedEventHandler PropertyChanged;
    }
}
