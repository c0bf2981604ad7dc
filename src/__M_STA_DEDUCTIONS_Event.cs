/*
 * Gives .NET code a PropertyChanged event over the callback interface. The attribute names the
 * provider that handles subscribing.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_STA_DEDUCTIONS), typeof(__M_STA_DEDUCTIONS_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_STA_DEDUCTIONS_Event
    {
        event __M_STA_DEDUCTIONS_PropertyChangedEventHandler PropertyChanged;
    }
}
