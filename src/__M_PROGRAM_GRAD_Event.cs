/*
 * Gives .NET code an event for these callbacks. The attribute links the source interface to its
 * provider class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_PROGRAM_GRAD), typeof(__M_PROGRAM_GRAD_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_PROGRAM_GRAD_Event
    {
        event __M_PROGRAM_GRAD_PropertyChangedEventHandler PropertyChanged;
    }
}
