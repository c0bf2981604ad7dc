/*
 * Exposes PropertyChanged of __D_BFTE_CTL_TRANS as a .NET event whose add and remove go to the
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_BFTE_CTL_TRANS), typeof(__D_BFTE_CTL_TRANS_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_BFTE_CTL_TRANS_Event
    {
        event __D_BFTE_CTL_TRANS_PropertyChangedEventHandler PropertyChanged;
    }
}
