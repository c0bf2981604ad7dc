/*
 * Event interface for the callbacks. The attribute maps add and remove onto the named provider
 * class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_PAY_NAME), typeof(__M_PAY_NAME_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_PAY_NAME_Event
    {
        event __M_PAY_NAME_PropertyChangedEventHandler PropertyChanged;
    }
}
