/*
 * COM interface joining _M_JOB_CODE and __M_JOB_CODE_Event; `new M_JOB_CODE()` creates
 * M_JOB_CODEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("279E5C6F-4E6E-497F-A6B7-5E3E0D0E474C"), CoClass(typeof(M_JOB_CODEClass))]
    public interface M_JOB_CODE : _M_JOB_CODE, __M_JOB_CODE_Event
    {
    }
}
