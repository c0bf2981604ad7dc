/*
 * Exposes PropertyChanged as a .NET event, linked by ComEventInterface to its COM source interface
 * and provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_ABT_ROLL_CODE), typeof(__M_ABT_ROLL_CODE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_ABT_ROLL_CODE_Event
    {
        event __M_ABT_ROLL_CODE_PropertyChangedEventHandler PropertyChanged;
    }
}
