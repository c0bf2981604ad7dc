/*
 * Exposes PropertyChanged of __D_EMP_SKILLS as a .NET event; ComEventInterface names
 * __D_EMP_SKILLS_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_SKILLS), typeof(__D_EMP_SKILLS_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_SKILLS_Event
    {
        event __D_EMP_SKILLS_PropertyChangedEventHandler PropertyChanged;
    }
}
