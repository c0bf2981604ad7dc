/*
 * Exposes PropertyChanged of __M_FIELD_DEF as a .NET event, implemented by
 * __M_FIELD_DEF_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_FIELD_DEF), typeof(__M_FIELD_DEF_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_FIELD_DEF_Event
    {
        event __M_FIELD_DEF_PropertyChangedEventHandler PropertyChanged;
    }
}
