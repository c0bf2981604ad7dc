/*
 * COM interface joining _D_AT_BATCH_TRAN and __D_AT_BATCH_TRAN_Event; `new D_AT_BATCH_TRAN()`
 * creates D_AT_BATCH_TRANClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("D55AAE7E-3A9B-4D0D-96C4-BCB78D9CE612"), CoClass(typeof(D_AT_BATCH_TRANClass))]
    public interface D_AT_BATCH_TRAN : _D_AT_BATCH_TRAN, __D_AT_BATCH_TRAN_Event
    {
    }
}
