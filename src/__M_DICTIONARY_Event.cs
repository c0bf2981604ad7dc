/*
 * Exposes PropertyChanged of __M_DICTIONARY as a .NET event, implemented by
 * __M_DICTIONARY_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_DICTIONARY), typeof(__M_DICTIONARY_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_DICTIONARY_Event
    {
        event __M_DICTIONARY_PropertyChangedEventHandler PropertyChanged;
    }
}
