/*
 * Presents the COM PropertyChanged callback as a .NET event; subscriptions go through the provider
 * class named in the attribute.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_HOSPITAL), typeof(__M_HOSPITAL_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_HOSPITAL_Event
    {
        event __M_HOSPITAL_PropertyChangedEventHandler PropertyChanged;
    }
}
