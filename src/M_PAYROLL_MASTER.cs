/*
 * Lets C# code write new M_PAYROLL_MASTER() to create an M_PAYROLL_MASTERClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3728035F-E832-4B40-AE66-4A7839442EE1"), CoClass(typeof(M_PAYROLL_MASTERClass))]
    public interface M_PAYROLL_MASTER : _M_PAYROLL_MASTER, __M_PAYROLL_MASTER_Event
    {
    }
}
