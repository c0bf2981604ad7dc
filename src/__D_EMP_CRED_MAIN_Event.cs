/*
 * Exposes PropertyChanged of __D_EMP_CRED_MAIN as a .NET event; ComEventInterface names
 * __D_EMP_CRED_MAIN_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_CRED_MAIN), typeof(__D_EMP_CRED_MAIN_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_CRED_MAIN_Event
    {
        event __D_EMP_CRED_MAIN_PropertyChangedEventHandler PropertyChanged;
    }
}
