/*
 * Lets .NET code subscribe to PropertyChanged on __DISTRICT, through __DISTRICT_EventProvider,
 * while staying hidden from COM.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__DISTRICT), typeof(__DISTRICT_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DISTRICT_Event
    {
        event __DISTRICT_PropertyChangedEventHandler PropertyChanged;
    }
}
