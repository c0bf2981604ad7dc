/*
 * Event form of the callback interface. The attribute ties it to its source interface and to its
 * provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_PAY_TYPE), typeof(__M_PAY_TYPE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_PAY_TYPE_Event
    {
        event __M_PAY_TYPE_PropertyChangedEventHandler PropertyChanged;
    }
}
