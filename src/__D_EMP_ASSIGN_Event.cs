/*
 * Exposes PropertyChanged of __D_EMP_ASSIGN as a .NET event, with add and remove handled by the
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_ASSIGN), typeof(__D_EMP_ASSIGN_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_ASSIGN_Event
    {
        event __D_EMP_ASSIGN_PropertyChangedEventHandler PropertyChanged;
    }
}
