/*
 * COM interface joining _D_EMP_EVALUATION and __D_EMP_EVALUATION_Event; `new D_EMP_EVALUATION()`
 * creates D_EMP_EVALUATIONClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("DEBA6B4A-884C-4943-8165-BDDFFE8C58FC"), CoClass(typeof(D_EMP_EVALUATIONClass))]
    public interface D_EMP_EVALUATION : _D_EMP_EVALUATION, __D_EMP_EVALUATION_Event
    {
    }
}
