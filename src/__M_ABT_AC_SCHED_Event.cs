/*
 * Exposes PropertyChanged as a .NET event, linked by ComEventInterface to its COM source interface
 * and provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_ABT_AC_SCHED), typeof(__M_ABT_AC_SCHED_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_ABT_AC_SCHED_Event
    {
        event __M_ABT_AC_SCHED_PropertyChangedEventHandler PropertyChanged;
    }
}
