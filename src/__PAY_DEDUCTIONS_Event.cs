/*
 * Presents the PropertyChanged callback of __PAY_DEDUCTIONS as a .NET event, serviced by the
 * provider class named in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__PAY_DEDUCTIONS), typeof(__PAY_DEDUCTIONS_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PAY_DEDUCTIONS_Event
    {
        event __PAY_DEDUCTIONS_PropertyChangedEventHandler PropertyChanged;
    }
}
