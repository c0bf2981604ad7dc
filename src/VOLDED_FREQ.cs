/*
 * Joins _VOLDED_FREQ and its event interface; new VOLDED_FREQ() builds VOLDED_FREQClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FD8D8CB2-CE13-4003-9764-2DB518843105"), CoClass(typeof(VOLDED_FREQClass))]
    public interface VOLDED_FREQ : _VOLDED_FREQ, __VOLDED_FREQ_Event
    {
    }
}
