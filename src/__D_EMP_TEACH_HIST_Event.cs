/*
 * Exposes PropertyChanged of __D_EMP_TEACH_HIST as a .NET event; ComEventInterface names
 * __D_EMP_TEACH_HIST_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_TEACH_HIST), typeof(__D_EMP_TEACH_HIST_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_TEACH_HIST_Event
    {
        event __D_EMP_TEACH_HIST_PropertyChangedEventHandler PropertyChanged;
    }
}
