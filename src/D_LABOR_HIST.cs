/*
 * COM interface joining _D_LABOR_HIST and __D_LABOR_HIST_Event; `new D_LABOR_HIST()` creates
 * D_LABOR_HISTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FC010AC2-B2D2-4872-A84F-1326D23195F2"), CoClass(typeof(D_LABOR_HISTClass))]
    public interface D_LABOR_HIST : _D_LABOR_HIST, __D_LABOR_HIST_Event
    {
    }
}
