/*
 * Joins _RET_MASTER and its event interface; new RET_MASTER() builds RET_MASTERClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3F4C5F7D-94E7-4070-9C4D-98410ED2D089"), CoClass(typeof(RET_MASTERClass))]
    public interface RET_MASTER : _RET_MASTER, __RET_MASTER_Event
    {
    }
}
