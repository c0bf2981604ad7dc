/*
 * Joins _M_REPORT_CODE and its event interface; new M_REPORT_CODE() builds M_REPORT_CODEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("676F7623-0FEA-469F-8C50-83ABAD249F06"), CoClass(typeof(M_REPORT_CODEClass))]
    public interface M_REPORT_CODE : _M_REPORT_CODE, __M_REPORT_CODE_Event
    {
    }
}
