/*
 * Event interface that the runtime backs with __M_PEND_RET_CODE_EventProvider. Each added handler
 * there becomes one advised sink on the COM object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_PEND_RET_CODE), typeof(__M_PEND_RET_CODE_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_PEND_RET_CODE_Event
    {
        event __M_PEND_RET_CODE_PropertyChangedEventHandler PropertyChanged;
    }
}
