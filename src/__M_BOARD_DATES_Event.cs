/*
 * Exposes PropertyChanged of __M_BOARD_DATES as a .NET event, implemented by
 * __M_BOARD_DATES_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_BOARD_DATES), typeof(__M_BOARD_DATES_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_BOARD_DATES_Event
    {
        event __M_BOARD_DATES_PropertyChangedEventHandler PropertyChanged;
    }
}
