/*
 * Exposes PropertyChanged of __D_EMP_POSITION as a .NET event; ComEventInterface names
 * __D_EMP_POSITION_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_POSITION), typeof(__D_EMP_POSITION_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_POSITION_Event
    {
        event __D_EMP_POSITION_PropertyChangedEventHandler PropertyChanged;
    }
}
