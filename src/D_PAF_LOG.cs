/*
 * COM interface joining _D_PAF_LOG and __D_PAF_LOG_Event; `new D_PAF_LOG()` creates
 * D_PAF_LOGClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("25C4E309-4FA1-47F9-929D-D4C64516F67A"), CoClass(typeof(D_PAF_LOGClass))]
    public interface D_PAF_LOG : _D_PAF_LOG, __D_PAF_LOG_Event
    {
    }
}
