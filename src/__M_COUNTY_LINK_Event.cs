/*
 * Exposes PropertyChanged of __M_COUNTY_LINK as a .NET event, implemented by
 * __M_COUNTY_LINK_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_COUNTY_LINK), typeof(__M_COUNTY_LINK_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_COUNTY_LINK_Event
    {
        event __M_COUNTY_LINK_PropertyChangedEventHandler PropertyChanged;
    }
}
