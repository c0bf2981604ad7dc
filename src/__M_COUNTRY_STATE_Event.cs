/*
 * Lets .NET code subscribe to PropertyChanged of __M_COUNTRY_STATE; the runtime hands add and
 * remove to __M_COUNTRY_STATE_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_COUNTRY_STATE), typeof(__M_COUNTRY_STATE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_COUNTRY_STATE_Event
    {
        event __M_COUNTRY_STATE_PropertyChangedEventHandler PropertyChanged;
    }
}
