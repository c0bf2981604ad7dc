/*
 * Exposes PropertyChanged as a .NET event, linked by ComEventInterface to its COM source interface
 * and provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_SCHED_MATRIX), typeof(__D_SCHED_MATRIX_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_SCHED_MATRIX_Event
    {
        event __D_SCHED_MATRIX_PropertyChangedEventHandler PropertyChanged;
    }
}
