/*
 * COM interface joining _D_PAY_ADJUSTMENT and __D_PAY_ADJUSTMENT_Event; `new D_PAY_ADJUSTMENT()`
 * creates D_PAY_ADJUSTMENTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("C7CFCE2F-9024-4C7B-8186-96D78BA8F3FE"), CoClass(typeof(D_PAY_ADJUSTMENTClass))]
    public interface D_PAY_ADJUSTMENT : _D_PAY_ADJUSTMENT, __D_PAY_ADJUSTMENT_Event
    {
    }
}
