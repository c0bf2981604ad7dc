/*
 * COM interface joining _D_PAY_CONT_EVENT and __D_PAY_CONT_EVENT_Event; `new D_PAY_CONT_EVENT()`
 * creates D_PAY_CONT_EVENTClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F97547D1-D355-4912-A30A-39C33D183A61"), CoClass(typeof(D_PAY_CONT_EVENTClass))]
    public interface D_PAY_CONT_EVENT : _D_PAY_CONT_EVENT, __D_PAY_CONT_EVENT_Event
    {
    }
}
