/*
 * Presents the COM PropertyChanged callback as a .NET event, connected by the attribute's provider
 * class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PAY_DED_EFT), typeof(__D_PAY_DED_EFT_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PAY_DED_EFT_Event
    {
        event __D_PAY_DED_EFT_PropertyChangedEventHandler PropertyChanged;
    }
}
