/*
 * Presents the COM PropertyChanged callback as a .NET event, connected by the attribute's provider
 * class.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__D_EMP_TEST), typeof(__D_EMP_TEST_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __D_EMP_TEST_Event
    {
        event __D_EMP_TEST_PropertyChangedEventHandler PropertyChanged;
    }
}
