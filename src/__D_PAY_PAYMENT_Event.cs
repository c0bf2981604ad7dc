/*
 * Presents the COM PropertyChanged callback as a .NET event, connected by the attribute's provider
 * class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PAY_PAYMENT), typeof(__D_PAY_PAYMENT_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PAY_PAYMENT_Event
    {
        event __D_PAY_PAYMENT_PropertyChangedEventHandler PropertyChanged;
    }
}
