/*
 * Exposes PropertyChanged of __D_EMP_EXPERIENCE as a .NET event; ComEventInterface names
 * __D_EMP_EXPERIENCE_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_EXPERIENCE), typeof(__D_EMP_EXPERIENCE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_EXPERIENCE_Event
    {
        event __D_EMP_EXPERIENCE_PropertyChangedEventHandler PropertyChanged;
    }
}
