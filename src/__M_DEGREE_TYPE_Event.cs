/*
 * Exposes PropertyChanged of __M_DEGREE_TYPE as a .NET event, implemented by
 * __M_DEGREE_TYPE_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_DEGREE_TYPE), typeof(__M_DEGREE_TYPE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_DEGREE_TYPE_Event
    {
        event __M_DEGREE_TYPE_PropertyChangedEventHandler PropertyChanged;
    }
}
