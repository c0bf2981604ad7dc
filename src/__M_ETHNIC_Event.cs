/*
 * Exposes PropertyChanged of __M_ETHNIC as a .NET event, through __M_ETHNIC_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_ETHNIC), typeof(__M_ETHNIC_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_ETHNIC_Event
    {
        event __M_ETHNIC_PropertyChangedEventHandler PropertyChanged;
    }
}
