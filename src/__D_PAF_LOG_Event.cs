/*
 * Presents the COM PropertyChanged callback as a .NET event, connected by the attribute's provider
 * class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PAF_LOG), typeof(__D_PAF_LOG_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PAF_LOG_Event
    {
        event __D_PAF_LOG_PropertyChangedEventHandler PropertyChanged;
    }
}
