/*
 * Exposes PropertyChanged of __M_HANDICAP as a .NET event, implemented by
 * __M_HANDICAP_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_HANDICAP), typeof(__M_HANDICAP_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_HANDICAP_Event
    {
        event __M_HANDICAP_PropertyChangedEventHandler PropertyChanged;
    }
}
