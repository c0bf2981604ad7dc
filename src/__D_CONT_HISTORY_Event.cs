/*
 * Exposes PropertyChanged of __D_CONT_HISTORY as a .NET event whose add and remove go to the
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_CONT_HISTORY), typeof(__D_CONT_HISTORY_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_CONT_HISTORY_Event
    {
        event __D_CONT_HISTORY_PropertyChangedEventHandler PropertyChanged;
    }
}
