/*
 * Exposes PropertyChanged of __D_EMP_MEMBERSHIP as a .NET event; ComEventInterface names
 * __D_EMP_MEMBERSHIP_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_MEMBERSHIP), typeof(__D_EMP_MEMBERSHIP_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_MEMBERSHIP_Event
    {
        event __D_EMP_MEMBERSHIP_PropertyChangedEventHandler PropertyChanged;
    }
}
