/*
 * Joins _M_SMF_CODE and its event interface; new M_SMF_CODE() builds M_SMF_CODEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("071B2B4F-9E65-49F3-8541-9477FCC02FDD"), CoClass(typeof(M_SMF_CODEClass))]
    public interface M_SMF_CODE : _M_SMF_CODE, __M_SMF_CODE_Event
    {
    }
}
