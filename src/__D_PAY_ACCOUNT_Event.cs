/*
 * Presents the COM PropertyChanged callback as a .NET event, connected by the attribute's provider
 * class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PAY_ACCOUNT), typeof(__D_PAY_ACCOUNT_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PAY_ACCOUNT_Event
    {
        event __D_PAY_ACCOUNT_PropertyChangedEventHandler PropertyChanged;
    }
}
