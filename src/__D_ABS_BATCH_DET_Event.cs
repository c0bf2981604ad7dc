/*
 * Maps the __D_ABS_BATCH_DET source's PropertyChanged event to .NET, with
 * __D_ABS_BATCH_DET_EventProvider handling each subscription.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_ABS_BATCH_DET), typeof(__D_ABS_BATCH_DET_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_ABS_BATCH_DET_Event
    {
        event __D_ABS_BATCH_DET_PropertyChangedEventHandler PropertyChanged;
    }
}
