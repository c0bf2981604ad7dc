/*
 * Exposes the callbacks as a PropertyChanged event. Subscriptions are sent to the provider class
 * named in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_PAY_DED_RULE), typeof(__M_PAY_DED_RULE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_PAY_DED_RULE_Event
    {
        event __M_PAY_DED_RULE_PropertyChangedEventHandler PropertyChanged;
    }
}
