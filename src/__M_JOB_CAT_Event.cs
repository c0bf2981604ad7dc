/*
 * Presents the COM PropertyChanged callback as a .NET event; subscriptions go through the provider
 * class named in the attribute.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_JOB_CAT), typeof(__M_JOB_CAT_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_JOB_CAT_Event
    {
        event __M_JOB_CAT_PropertyChangedEventHandler PropertyChanged;
    }
}
