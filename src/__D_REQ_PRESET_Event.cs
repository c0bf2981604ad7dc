/*
 * Presents PropertyChanged as a .NET event tied by the attribute to __D_REQ_PRESET and its
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_REQ_PRESET), typeof(__D_REQ_PRESET_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_REQ_PRESET_Event
    {
        event __D_REQ_PRESET_PropertyChangedEventHandler PropertyChanged;
    }
}
