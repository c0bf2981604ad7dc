/*
 * Presents PropertyChanged as a .NET event; ComEventInterface links it to the COM source interface
 * and provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_BARG_UNIT), typeof(__M_BARG_UNIT_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_BARG_UNIT_Event
    {
        event __M_BARG_UNIT_PropertyChangedEventHandler PropertyChanged;
    }
}
