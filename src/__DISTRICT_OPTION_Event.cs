/*
 * Maps the PropertyChanged event of __DISTRICT_OPTION to .NET; subscriptions go through
 * __DISTRICT_OPTION_EventProvider, and the interface is hidden from COM.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__DISTRICT_OPTION), typeof(__DISTRICT_OPTION_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DISTRICT_OPTION_Event
    {
        event __DISTRICT_OPTION_PropertyChangedEventHandler PropertyChanged;
    }
}
