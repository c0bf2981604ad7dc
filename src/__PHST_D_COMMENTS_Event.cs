/*
 * Presents the PropertyChanged callback of __PHST_D_COMMENTS as a .NET event, serviced by the
 * provider class named in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__PHST_D_COMMENTS), typeof(__PHST_D_COMMENTS_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PHST_D_COMMENTS_Event
    {
        event __PHST_D_COMMENTS_PropertyChangedEventHandler PropertyChanged;
    }
}
