/*
 * Exposes PropertyChanged of __D_EMP_INSERVICE as a .NET event; ComEventInterface names
 * __D_EMP_INSERVICE_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_INSERVICE), typeof(__D_EMP_INSERVICE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_INSERVICE_Event
    {
        event __D_EMP_INSERVICE_PropertyChangedEventHandler PropertyChanged;
    }
}
