/*
 * Exposes PropertyChanged as a .NET event, linked by ComEventInterface to its COM source interface
 * and provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_ABT_LV_GROUP), typeof(__M_ABT_LV_GROUP_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_ABT_LV_GROUP_Event
    {
        event __M_ABT_LV_GROUP_PropertyChangedEventHandler PropertyChanged;
    }
}
