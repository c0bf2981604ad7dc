/*
 * Presents the COM PropertyChanged callback as a .NET event; __D_PAY_CONT_HDR_EventProvider does
 * the connecting.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_PAY_CONT_HDR), typeof(__D_PAY_CONT_HDR_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_PAY_CONT_HDR_Event
    {
        event __D_PAY_CONT_HDR_PropertyChangedEventHandler PropertyChanged;
    }
}
