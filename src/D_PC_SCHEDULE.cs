/*
 * COM interface joining _D_PC_SCHEDULE and __D_PC_SCHEDULE_Event; `new D_PC_SCHEDULE()` creates
 * D_PC_SCHEDULEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("03C8B833-C3B3-42E6-910B-2D1B5AAE4682"), CoClass(typeof(D_PC_SCHEDULEClass))]
    public interface D_PC_SCHEDULE : _D_PC_SCHEDULE, __D_PC_SCHEDULE_Event
    {
    }
}
