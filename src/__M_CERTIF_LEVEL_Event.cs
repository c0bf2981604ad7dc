/*
 * Lets .NET code subscribe to PropertyChanged of __M_CERTIF_LEVEL; the runtime hands add and
 * remove to __M_CERTIF_LEVEL_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_CERTIF_LEVEL), typeof(__M_CERTIF_LEVEL_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_CERTIF_LEVEL_Event
    {
        event __M_CERTIF_LEVEL_PropertyChangedEventHandler PropertyChanged;
    }
}
