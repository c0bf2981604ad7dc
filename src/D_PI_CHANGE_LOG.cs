/*
 * COM interface joining _D_PI_CHANGE_LOG and __D_PI_CHANGE_LOG_Event; `new D_PI_CHANGE_LOG()`
 * creates D_PI_CHANGE_LOGClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("863A7FBE-BF0B-4023-B989-45080CDA05C3"), CoClass(typeof(D_PI_CHANGE_LOGClass))]
    public interface D_PI_CHANGE_LOG : _D_PI_CHANGE_LOG, __D_PI_CHANGE_LOG_Event
    {
    }
}
