/*
 * Exposes PropertyChanged of __D_EMP_DEGREE as a .NET event; ComEventInterface names
 * __D_EMP_DEGREE_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_DEGREE), typeof(__D_EMP_DEGREE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_DEGREE_Event
    {
        event __D_EMP_DEGREE_PropertyChangedEventHandler PropertyChanged;
    }
}
