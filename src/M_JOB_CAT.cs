/*
 * COM interface joining _M_JOB_CAT and __M_JOB_CAT_Event; `new M_JOB_CAT()` creates
 * M_JOB_CATClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("881A02D0-EC6C-420C-8258-EF4F045BB7A4"), CoClass(typeof(M_JOB_CATClass))]
    public interface M_JOB_CAT : _M_JOB_CAT, __M_JOB_CAT_Event
    {
    }
}
