/*
 * Exposes PropertyChanged of __D_EMP_EVALUATION as a .NET event; ComEventInterface names
 * __D_EMP_EVALUATION_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_EVALUATION), typeof(__D_EMP_EVALUATION_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_EVALUATION_Event
    {
        event __D_EMP_EVALUATION_PropertyChangedEventHandler PropertyChanged;
    }
}
