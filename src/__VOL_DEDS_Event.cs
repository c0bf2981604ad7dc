/*
 * Turns __VOL_DEDS's PropertyChanged callback into an event whose handlers the named provider adds
 * and removes.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__VOL_DEDS), typeof(__VOL_DEDS_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __VOL_DEDS_Event
    {
        event __VOL_DEDS_PropertyChangedEventHandler PropertyChanged;
    }
}
