/*
 * Presents __PERS's PropertyChanged callback as a .NET event, serviced by the provider in
 * ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__PERS), typeof(__PERS_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PERS_Event
    {
        event __PERS_PropertyChangedEventHandler PropertyChanged;
    }
}
