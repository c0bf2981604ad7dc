/*
 * COM interface joining _D_DEDUCT_HISTORY and __D_DEDUCT_HISTORY_Event; `new D_DEDUCT_HISTORY()`
 * creates D_DEDUCT_HISTORYClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("59FEB3F5-F178-4823-83FF-D8D9F56F960C"), CoClass(typeof(D_DEDUCT_HISTORYClass))]
    public interface D_DEDUCT_HISTORY : _D_DEDUCT_HISTORY, __D_DEDUCT_HISTORY_Event
    {
    }
}
