/*
 * Joins _M_PAY_CODE and its event interface; new M_PAY_CODE() builds M_PAY_CODEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("57570A37-F0A0-4C8B-A00D-01C9EC7D1A7E"), CoClass(typeof(M_PAY_CODEClass))]
    public interface M_PAY_CODE : _M_PAY_CODE, __M_PAY_CODE_Event
    {
    }
}
