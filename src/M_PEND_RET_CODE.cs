/*
 * Lets C# code write new M_PEND_RET_CODE() to create an M_PEND_RET_CODEClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DDFCE65A-798F-4DF0-A864-832B463B4FB2"), CoClass(typeof(M_PEND_RET_CODEClass))]
    public interface M_PEND_RET_CODE : _M_PEND_RET_CODE, __M_PEND_RET_CODE_Event
    {
    }
}
