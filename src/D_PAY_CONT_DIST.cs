/*
 * COM interface joining _D_PAY_CONT_DIST and __D_PAY_CONT_DIST_Event; `new D_PAY_CONT_DIST()`
 * creates D_PAY_CONT_DISTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("100EF258-E8D1-4F97-9C95-49758B6B068A"), CoClass(typeof(D_PAY_CONT_DISTClass))]
    public interface D_PAY_CONT_DIST : _D_PAY_CONT_DIST, __D_PAY_CONT_DIST_Event
    {
    }
}
