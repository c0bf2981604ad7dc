/*
 * COM interface joining _D_EMP_DEGREE and __D_EMP_DEGREE_Event; `new D_EMP_DEGREE()` creates
 * D_EMP_DEGREEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("79D76B69-50C0-46EF-9874-31E47CEDAB2B"), CoClass(typeof(D_EMP_DEGREEClass))]
    public interface D_EMP_DEGREE : _D_EMP_DEGREE, __D_EMP_DEGREE_Event
    {
    }
}
