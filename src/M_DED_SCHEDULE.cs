/*
 * COM interface joining _M_DED_SCHEDULE and __M_DED_SCHEDULE_Event; `new M_DED_SCHEDULE()` creates
 * M_DED_SCHEDULEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3BF772E6-3B08-4889-A318-657FDD40FD04"), CoClass(typeof(M_DED_SCHEDULEClass))]
    public interface M_DED_SCHEDULE : _M_DED_SCHEDULE, __M_DED_SCHEDULE_Event
    {
    }
}
