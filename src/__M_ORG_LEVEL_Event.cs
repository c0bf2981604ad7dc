/*
 * Presents the COM PropertyChanged callback as a .NET event; subscriptions go through the provider
 * class named in the attribute.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_ORG_LEVEL), typeof(__M_ORG_LEVEL_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_ORG_LEVEL_Event
    {
        event __M_ORG_LEVEL_PropertyChangedEventHandler PropertyChanged;
    }
}
