/*
 * Joins _M_PAY_BATCH and its event interface; new M_PAY_BATCH() builds M_PAY_BATCHClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AAAEC15D-BF09-4AC0-9027-DCE51DBFC50B"), CoClass(typeof(M_PAY_BATCHClass))]
    public interface M_PAY_BATCH : _M_PAY_BATCH, __M_PAY_BATCH_Event
    {
    }
}
