/*
 * Presents __PER_PAY's PropertyChanged callback as a .NET event, serviced by the provider in
 * ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__PER_PAY), typeof(__PER_PAY_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PER_PAY_Event
    {
        event __PER_PAY_PropertyChangedEventHandler PropertyChanged;
    }
}
