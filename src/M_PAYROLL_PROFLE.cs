/*
 * Lets C# code write new M_PAYROLL_PROFLE() to create an M_PAYROLL_PROFLEClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EB27706D-606B-49DF-A038-8A087D6C4D12"), CoClass(typeof(M_PAYROLL_PROFLEClass))]
    public interface M_PAYROLL_PROFLE : _M_PAYROLL_PROFLE, __M_PAYROLL_PROFLE_Event
    {
    }
}
