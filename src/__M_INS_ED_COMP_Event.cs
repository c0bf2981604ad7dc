/*
 * Presents the COM PropertyChanged callback as a .NET event; subscriptions go through the provider
 * class named in the attribute.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_INS_ED_COMP), typeof(__M_INS_ED_COMP_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_INS_ED_COMP_Event
    {
        event __M_INS_ED_COMP_PropertyChangedEventHandler PropertyChanged;
    }
}
