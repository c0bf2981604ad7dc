/*
 * COM interface joining _D_PAY_BATCH_TRAN and __D_PAY_BATCH_TRAN_Event; `new D_PAY_BATCH_TRAN()`
 * creates D_PAY_BATCH_TRANClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("12C4835B-3D5F-4B64-91F4-DDF73FA1A310"), CoClass(typeof(D_PAY_BATCH_TRANClass))]
    public interface D_PAY_BATCH_TRAN : _D_PAY_BATCH_TRAN, __D_PAY_BATCH_TRAN_Event
    {
    }
}
