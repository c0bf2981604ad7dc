/*
 * Exposes PropertyChanged of __D_DED_HISTORY as a .NET event, with add and remove handled by the
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_DED_HISTORY), typeof(__D_DED_HISTORY_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_DED_HISTORY_Event
    {
        event __D_DED_HISTORY_PropertyChangedEventHandler PropertyChanged;
    }
}
