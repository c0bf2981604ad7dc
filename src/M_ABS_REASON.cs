/*
 * COM interface joining _M_ABS_REASON and __M_ABS_REASON_Event; `new M_ABS_REASON()` creates
 * M_ABS_REASONClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F1BC9D87-60C8-4BB0-ABEE-66D4ABCCB643"), CoClass(typeof(M_ABS_REASONClass))]
    public interface M_ABS_REASON : _M_ABS_REASON, __M_ABS_REASON_Event
    {
    }
}
