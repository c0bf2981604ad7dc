/*
 * COM interface joining _D_EMP_TEST and __D_EMP_TEST_Event; `new D_EMP_TEST()` creates
 * D_EMP_TESTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("600DEBD3-1D8A-4625-8F53-31DC860F293D"), CoClass(typeof(D_EMP_TESTClass))]
    public interface D_EMP_TEST : _D_EMP_TEST, __D_EMP_TEST_Event
    {
    }
}
