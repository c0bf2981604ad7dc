/*
 * COM interface joining _M_EVAL_SCHEDULE and __M_EVAL_SCHEDULE_Event; `new M_EVAL_SCHEDULE()`
 * creates M_EVAL_SCHEDULEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0D8E22B0-D802-4EEB-A94E-18BB27C36025"), CoClass(typeof(M_EVAL_SCHEDULEClass))]
    public interface M_EVAL_SCHEDULE : _M_EVAL_SCHEDULE, __M_EVAL_SCHEDULE_Event
    {
    }
}
