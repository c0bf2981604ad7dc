/*
 * Presents __M_TEST_MASTER's PropertyChanged callback as a .NET event, serviced by the provider
 * named in ComEventInterface.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__M_TEST_MASTER), typeof(__M_TEST_MASTER_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __M_TEST_MASTER_Event
    {
        event __M_TEST_MASTER_PropertyChangedEventHandler PropertyChanged;
    }
}
