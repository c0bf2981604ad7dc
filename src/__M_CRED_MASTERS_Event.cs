/*
 * Lets .NET code subscribe to PropertyChanged of __M_CRED_MASTERS; the runtime hands add and
 * remove to __M_CRED_MASTERS_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_CRED_MASTERS), typeof(__M_CRED_MASTERS_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_CRED_MASTERS_Event
    {
        event __M_CRED_MASTERS_PropertyChangedEventHandler PropertyChanged;
    }
}
