/*
 * Joins _M_TEST_MASTER and its event interface; new M_TEST_MASTER() builds M_TEST_MASTERClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FEE0EE3F-A123-4A82-A14B-0D8EECDC507A"), CoClass(typeof(M_TEST_MASTERClass))]
    public interface M_TEST_MASTER : _M_TEST_MASTER, __M_TEST_MASTER_Event
    {
    }
}
