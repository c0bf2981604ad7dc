/*
 * Event interface for the callbacks. The runtime routes add and remove to the provider type named
 * in the attribute.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_PROG_USER_OPT), typeof(__M_PROG_USER_OPT_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_PROG_USER_OPT_Event
    {
        event __M_PROG_USER_OPT_PropertyChangedEventHandler PropertyChanged;
    }
}
