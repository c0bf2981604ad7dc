/*
 * Exposes PropertyChanged of __M_FREEZE_SSR as a .NET event, implemented by
 * __M_FREEZE_SSR_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_FREEZE_SSR), typeof(__M_FREEZE_SSR_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_FREEZE_SSR_Event
    {
        event __M_FREEZE_SSR_PropertyChangedEventHandler PropertyChanged;
    }
}
