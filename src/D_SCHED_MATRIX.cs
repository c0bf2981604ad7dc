/*
 * COM interface joining _D_SCHED_MATRIX and __D_SCHED_MATRIX_Event; `new D_SCHED_MATRIX()` creates
 * D_SCHED_MATRIXClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B6B968B2-8D14-4067-BFED-0F4BA29F72D8"), CoClass(typeof(D_SCHED_MATRIXClass))]
    public interface D_SCHED_MATRIX : _D_SCHED_MATRIX, __D_SCHED_MATRIX_Event
    {
    }
}
