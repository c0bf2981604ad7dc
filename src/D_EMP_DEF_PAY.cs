/*
 * COM interface joining _D_EMP_DEF_PAY and __D_EMP_DEF_PAY_Event; `new D_EMP_DEF_PAY()` creates
 * D_EMP_DEF_PAYClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("4586E40D-093D-474F-9211-7B33D7D47C3B"), CoClass(typeof(D_EMP_DEF_PAYClass))]
    public interface D_EMP_DEF_PAY : _D_EMP_DEF_PAY, __D_EMP_DEF_PAY_Event
    {
    }
}
