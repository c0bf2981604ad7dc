/*
 * COM interface joining _D_TC_BATCH_TRAN and __D_TC_BATCH_TRAN_Event; `new D_TC_BATCH_TRAN()`
 * creates D_TC_BATCH_TRANClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FFAB0A73-FBCB-458B-B61D-D2FFBD2C755B"), CoClass(typeof(D_TC_BATCH_TRANClass))]
    public interface D_TC_BATCH_TRAN : _D_TC_BATCH_TRAN, __D_TC_BATCH_TRAN_Event
    {
    }
}
