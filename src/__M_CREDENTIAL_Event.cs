/*
 * Exposes PropertyChanged of __M_CREDENTIAL as a .NET event, implemented by
 * __M_CREDENTIAL_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_CREDENTIAL), typeof(__M_CREDENTIAL_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_CREDENTIAL_Event
    {
        event __M_CREDENTIAL_PropertyChangedEventHandler PropertyChanged;
    }
}
