/*
 * Lets .NET code subscribe to PropertyChanged of __M_EMP_ADDTL_DATA; the runtime hands add and
 * remove to __M_EMP_ADDTL_DATA_EventProvider.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_EMP_ADDTL_DATA), typeof(__M_EMP_ADDTL_DATA_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_EMP_ADDTL_DATA_Event
    {
        event __M_EMP_ADDTL_DATA_PropertyChangedEventHandler PropertyChanged;
    }
}
