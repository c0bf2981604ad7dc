/*
 * Lets C# code write new PHST_D_JOB_HIST() to create a PHST_D_JOB_HISTClass object.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F6A58C0C-4833-4502-86D8-8D4F8038ADF4"), CoClass(typeof(PHST_D_JOB_HISTClass))]
    public interface PHST_D_JOB_HIST : _PHST_D_JOB_HIST, __PHST_D_JOB_HIST_Event
    {
    }
}
