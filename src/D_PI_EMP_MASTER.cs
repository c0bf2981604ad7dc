/*
 * COM interface joining _D_PI_EMP_MASTER and __D_PI_EMP_MASTER_Event; `new D_PI_EMP_MASTER()`
 * creates D_PI_EMP_MASTERClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8699118B-6465-46D5-9923-B4159DC65FED"), CoClass(typeof(D_PI_EMP_MASTERClass))]
    public interface D_PI_EMP_MASTER : _D_PI_EMP_MASTER, __D_PI_EMP_MASTER_Event
    {
    }
}
