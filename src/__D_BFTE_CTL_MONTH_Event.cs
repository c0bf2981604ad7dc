/*
 * Exposes PropertyChanged of __D_BFTE_CTL_MONTH as a .NET event whose add and remove go to the
 * provider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_BFTE_CTL_MONTH), typeof(__D_BFTE_CTL_MONTH_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_BFTE_CTL_MONTH_Event
    {
        event __D_BFTE_CTL_MONTH_PropertyChangedEventHandler PropertyChanged;
    }
}
