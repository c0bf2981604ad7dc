/*
 * Maps the __D_ABT_CAT_MAP source's PropertyChanged event to .NET, with
 * __D_ABT_CAT_MAP_EventProvider handling subscriptions.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_ABT_CAT_MAP), typeof(__D_ABT_CAT_MAP_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_ABT_CAT_MAP_Event
    {
        event __D_ABT_CAT_MAP_PropertyChangedEventHandler PropertyChanged;
    }
}
