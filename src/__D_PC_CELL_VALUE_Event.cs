/*
 * Presents PropertyChanged as a .NET event; the attribute links it to __D_PC_CELL_VALUE and
 * __D_PC_CELL_VALUE_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PC_CELL_VALUE), typeof(__D_PC_CELL_VALUE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PC_CELL_VALUE_Event
    {
        event __D_PC_CELL_VALUE_PropertyChangedEventHandler PropertyChanged;
    }
}
