/*
 * Lets .NET code subscribe to PropertyChanged of __M_BFTE_SYS_PARMS; the runtime hands add and
 * remove to __M_BFTE_SYS_PARMS_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_BFTE_SYS_PARMS), typeof(__M_BFTE_SYS_PARMS_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_BFTE_SYS_PARMS_Event
    {
        event __M_BFTE_SYS_PARMS_PropertyChangedEventHandler PropertyChanged;
    }
}
