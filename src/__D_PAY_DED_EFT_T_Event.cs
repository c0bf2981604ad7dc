/*
 * Presents the COM PropertyChanged callback as a .NET event, connected by the provider class the
 * attribute names.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PAY_DED_EFT_T), typeof(__D_PAY_DED_EFT_T_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PAY_DED_EFT_T_Event
    {
        event __D_PAY_DED_EFT_T_PropertyChangedEventHandler PropertyChanged;
    }
}
