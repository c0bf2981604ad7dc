/*
 * Presents the PropertyChanged callback of __PHST_D_JOB_HIST as a .NET event, serviced by the
 * provider class named in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__PHST_D_JOB_HIST), typeof(__PHST_D_JOB_HIST_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PHST_D_JOB_HIST_Event
    {
        event __PHST_D_JOB_HIST_PropertyChangedEventHandler PropertyChanged;
    }
}
