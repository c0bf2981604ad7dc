/*
 * Exposes the callbacks as a .NET event. The attribute names the provider that takes add and
 * remove calls.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_PI_RULES), typeof(__M_PI_RULES_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_PI_RULES_Event
    {
        event __M_PI_RULES_PropertyChangedEventHandler PropertyChanged;
    }
}
