/*
 * Presents PropertyChanged as a .NET event; the attribute links it to __D_PC_RANGE_DEF and its
 * provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PC_RANGE_DEF), typeof(__D_PC_RANGE_DEF_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PC_RANGE_DEF_Event
    {
        event __D_PC_RANGE_DEF_PropertyChangedEventHandler PropertyChanged;
    }
}
