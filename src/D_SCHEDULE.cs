/*
 * COM interface joining _D_SCHEDULE and __D_SCHEDULE_Event; `new D_SCHEDULE()` creates
 * D_SCHEDULEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("0563C0F3-7D24-455D-AE2D-1796E7DC48ED"), CoClass(typeof(D_SCHEDULEClass))]
    public interface D_SCHEDULE : _D_SCHEDULE, __D_SCHEDULE_Event
    {
    }
}
