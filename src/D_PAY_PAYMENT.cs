/*
 * COM interface joining _D_PAY_PAYMENT and __D_PAY_PAYMENT_Event; `new D_PAY_PAYMENT()` creates
 * D_PAY_PAYMENTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("262EDBB9-A679-43BF-8434-FDD021419710"), CoClass(typeof(D_PAY_PAYMENTClass))]
    public interface D_PAY_PAYMENT : _D_PAY_PAYMENT, __D_PAY_PAYMENT_Event
    {
    }
}
