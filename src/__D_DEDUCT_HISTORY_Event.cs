/*
 * Exposes PropertyChanged of __D_DEDUCT_HISTORY as a .NET event whose add and remove go to the
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_DEDUCT_HISTORY), typeof(__D_DEDUCT_HISTORY_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_DEDUCT_HISTORY_Event
    {
        event __D_DEDUCT_HISTORY_PropertyChangedEventHandler PropertyChanged;
    }
}
