/*
 * Presents the COM PropertyChanged callback as a .NET event; subscriptions go through the provider
 * class named in the attribute.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_LIST_MASTER), typeof(__M_LIST_MASTER_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_LIST_MASTER_Event
    {
        event __M_LIST_MASTER_PropertyChangedEventHandler PropertyChanged;
    }
}
