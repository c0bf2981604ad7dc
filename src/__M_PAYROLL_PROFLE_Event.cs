/*
 * Event form of the callback interface. The runtime maps subscribing and unsubscribing onto the
 * provider class named in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_PAYROLL_PROFLE), typeof(__M_PAYROLL_PROFLE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_PAYROLL_PROFLE_Event
    {
        event __M_PAYROLL_PROFLE_PropertyChangedEventHandler PropertyChanged;
    }
}
