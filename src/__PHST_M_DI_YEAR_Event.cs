/*
 * Presents the PropertyChanged callback of __PHST_M_DI_YEAR as a .NET event, serviced by the
 * provider class named in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__PHST_M_DI_YEAR), typeof(__PHST_M_DI_YEAR_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PHST_M_DI_YEAR_Event
    {
        event __PHST_M_DI_YEAR_PropertyChangedEventHandler PropertyChanged;
    }
}
