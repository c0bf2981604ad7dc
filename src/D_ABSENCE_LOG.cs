/*
 * COM interface joining _D_ABSENCE_LOG and __D_ABSENCE_LOG_Event; `new D_ABSENCE_LOG()` creates
 * D_ABSENCE_LOGClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E75D5D6C-5D5D-40E7-B1E4-52A0EBC84970"), CoClass(typeof(D_ABSENCE_LOGClass))]
    public interface D_ABSENCE_LOG : _D_ABSENCE_LOG, __D_ABSENCE_LOG_Event
    {
    }
}
