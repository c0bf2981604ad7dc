/*
 * Presents the COM PropertyChanged callback as a .NET event, connected by the provider class the
 * attribute names.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PAY_CONT_DIST), typeof(__D_PAY_CONT_DIST_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PAY_CONT_DIST_Event
    {
        event __D_PAY_CONT_DIST_PropertyChangedEventHandler PropertyChanged;
    }
}
