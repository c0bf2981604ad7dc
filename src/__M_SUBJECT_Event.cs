/*
 * Presents __M_SUBJECT's PropertyChanged callback as a .NET event, serviced by the provider named
 * in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_SUBJECT), typeof(__M_SUBJECT_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_SUBJECT_Event
    {
        event __M_SUBJECT_PropertyChangedEventHandler PropertyChanged;
    }
}
