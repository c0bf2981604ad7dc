/*
 * Wraps the callback interface as a .NET event. Subscriptions go to the provider class given in
 * ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_REFUSAL_REASON), typeof(__M_REFUSAL_REASON_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_REFUSAL_REASON_Event
    {
        event __M_REFUSAL_REASON_PropertyChangedEventHandler PropertyChanged;
    }
}
