/*
 * Presents the callbacks as a PropertyChanged event. Add and remove go to the provider named in
 * ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_PN_DEF_PAY), typeof(__M_PN_DEF_PAY_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_PN_DEF_PAY_Event
    {
        event __M_PN_DEF_PAY_PropertyChangedEventHandler PropertyChanged;
    }
}
