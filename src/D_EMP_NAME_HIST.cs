/*
 * COM interface joining _D_EMP_NAME_HIST and __D_EMP_NAME_HIST_Event; `new D_EMP_NAME_HIST()`
 * creates D_EMP_NAME_HISTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6C80D5CA-BC20-4A26-84C6-38DD5E778737"), CoClass(typeof(D_EMP_NAME_HISTClass))]
    public interface D_EMP_NAME_HIST : _D_EMP_NAME_HIST, __D_EMP_NAME_HIST_Event
    {
    }
}
