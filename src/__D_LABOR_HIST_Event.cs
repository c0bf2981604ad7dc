/*
 * Presents the COM PropertyChanged callback as a .NET event, connected by the attribute's provider
 * class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_LABOR_HIST), typeof(__D_LABOR_HIST_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_LABOR_HIST_Event
    {
        event __D_LABOR_HIST_PropertyChangedEventHandler PropertyChanged;
    }
}
