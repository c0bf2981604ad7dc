/*
 * Exposes PropertyChanged of __D_AT_BATCH_TRAN as a .NET event whose add and remove go to the
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_AT_BATCH_TRAN), typeof(__D_AT_BATCH_TRAN_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_AT_BATCH_TRAN_Event
    {
        event __D_AT_BATCH_TRAN_PropertyChangedEventHandler PropertyChanged;
    }
}
