/*
 * Presents the COM PropertyChanged callback as a .NET event, connected by the attribute's provider
 * class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_HW_DETAIL), typeof(__D_HW_DETAIL_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_HW_DETAIL_Event
    {
        event __D_HW_DETAIL_PropertyChangedEventHandler PropertyChanged;
    }
}
