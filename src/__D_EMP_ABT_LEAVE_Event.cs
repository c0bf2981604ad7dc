/*
 * Exposes PropertyChanged of __D_EMP_ABT_LEAVE as a .NET event whose add and remove go to the
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_ABT_LEAVE), typeof(__D_EMP_ABT_LEAVE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_ABT_LEAVE_Event
    {
        event __D_EMP_ABT_LEAVE_PropertyChangedEventHandler PropertyChanged;
    }
}
