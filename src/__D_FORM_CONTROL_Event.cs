/*
 * Presents the COM PropertyChanged callback as a .NET event, connected by the provider class the
 * attribute names.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_FORM_CONTROL), typeof(__D_FORM_CONTROL_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_FORM_CONTROL_Event
    {
        event __D_FORM_CONTROL_PropertyChangedEventHandler PropertyChanged;
    }
}
