/*
 * Exposes PropertyChanged of __M_EXP_TYPE as a .NET event, implemented by
 * __M_EXP_TYPE_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_EXP_TYPE), typeof(__M_EXP_TYPE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_EXP_TYPE_Event
    {
        event __M_EXP_TYPE_PropertyChangedEventHandler PropertyChanged;
    }
}
