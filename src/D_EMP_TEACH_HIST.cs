/*
 * COM interface joining _D_EMP_TEACH_HIST and __D_EMP_TEACH_HIST_Event; `new D_EMP_TEACH_HIST()`
 * creates D_EMP_TEACH_HISTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1F062355-FA79-4FBD-8629-D9DFF2353ADF"), CoClass(typeof(D_EMP_TEACH_HISTClass))]
    public interface D_EMP_TEACH_HIST : _D_EMP_TEACH_HIST, __D_EMP_TEACH_HIST_Event
    {
    }
}
