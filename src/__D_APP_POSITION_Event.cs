/*
 * Exposes PropertyChanged of __D_APP_POSITION as a .NET event whose add and remove the runtime
 * hands to the provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_APP_POSITION), typeof(__D_APP_POSITION_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_APP_POSITION_Event
    {
        event __D_APP_POSITION_PropertyChangedEventHandler PropertyChanged;
    }
}
