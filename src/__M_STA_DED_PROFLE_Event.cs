/*
 * Presents the PropertyChanged callback of __M_STA_DED_PROFLE as a .NET event, serviced by the
 * provider class named in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_STA_DED_PROFLE), typeof(__M_STA_DED_PROFLE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_STA_DED_PROFLE_Event
    {
        event __M_STA_DED_PROFLE_PropertyChangedEventHandler PropertyChanged;
    }
}
