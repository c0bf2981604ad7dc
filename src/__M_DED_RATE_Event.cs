/*
 * Exposes PropertyChanged of __M_DED_RATE as a .NET event, implemented by
 * __M_DED_RATE_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_DED_RATE), typeof(__M_DED_RATE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_DED_RATE_Event
    {
        event __M_DED_RATE_PropertyChangedEventHandler PropertyChanged;
    }
}
