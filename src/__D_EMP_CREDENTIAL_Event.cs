/*
 * Exposes PropertyChanged of __D_EMP_CREDENTIAL as a .NET event; ComEventInterface names
 * __D_EMP_CREDENTIAL_EventProvider to implement it.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_CREDENTIAL), typeof(__D_EMP_CREDENTIAL_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_CREDENTIAL_Event
    {
        event __D_EMP_CREDENTIAL_PropertyChangedEventHandler PropertyChanged;
    }
}
