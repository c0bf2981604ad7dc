/*
 * Exposes PropertyChanged of __M_EMP_PP_EX as a .NET event, implemented by
 * __M_EMP_PP_EX_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_EMP_PP_EX), typeof(__M_EMP_PP_EX_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_EMP_PP_EX_Event
    {
        event __M_EMP_PP_EX_PropertyChangedEventHandler PropertyChanged;
    }
}
