/*
 * Joins _PAY_DEDUCTIONS and its event interface; new PAY_DEDUCTIONS() builds PAY_DEDUCTIONSClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("28255D6D-8A40-442E-9BDA-78F138F15808"), CoClass(typeof(PAY_DEDUCTIONSClass))]
    public interface PAY_DEDUCTIONS : _PAY_DEDUCTIONS, __PAY_DEDUCTIONS_Event
    {
    }
}
