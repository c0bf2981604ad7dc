/*
 * COM interface joining _D_EMP_ASSIGN and __D_EMP_ASSIGN_Event; `new D_EMP_ASSIGN()` creates
 * D_EMP_ASSIGNClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7643F7B8-D377-419D-AADD-F0A34E060275"), CoClass(typeof(D_EMP_ASSIGNClass))]
    public interface D_EMP_ASSIGN : _D_EMP_ASSIGN, __D_EMP_ASSIGN_Event
    {
    }
}
