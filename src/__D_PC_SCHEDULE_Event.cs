/*
 * Presents PropertyChanged as a .NET event tied by the attribute to __D_PC_SCHEDULE and its
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PC_SCHEDULE), typeof(__D_PC_SCHEDULE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PC_SCHEDULE_Event
    {
        event __D_PC_SCHEDULE_PropertyChangedEventHandler PropertyChanged;
    }
}
