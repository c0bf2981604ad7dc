/*
 * Exposes PropertyChanged as a .NET event, linked by ComEventInterface to its COM source interface
 * and provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_ASSIGN_MASTER), typeof(__M_ASSIGN_MASTER_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_ASSIGN_MASTER_Event
    {
        event __M_ASSIGN_MASTER_PropertyChangedEventHandler PropertyChanged;
    }
}
