/*
 * Event interface over the callback interface. The attribute links it to its source interface and
 * to the provider that handles subscriptions.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_PAY_BATCH), typeof(__M_PAY_BATCH_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_PAY_BATCH_Event
    {
        event __M_PAY_BATCH_PropertyChangedEventHandler PropertyChanged;
    }
}
