/*
 * Exposes PropertyChanged of __D_EMP_CRED_COM as a .NET event; ComEventInterface names
 * __D_EMP_CRED_COM_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_CRED_COM), typeof(__D_EMP_CRED_COM_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_CRED_COM_Event
    {
        event __D_EMP_CRED_COM_PropertyChangedEventHandler PropertyChanged;
    }
}
