/*
 * COM interface joining _D_FORM_CONTROL and __D_FORM_CONTROL_Event; `new D_FORM_CONTROL()` creates
 * D_FORM_CONTROLClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("AAE504F9-40F1-4780-9A7A-72806F583B18"), CoClass(typeof(D_FORM_CONTROLClass))]
    public interface D_FORM_CONTROL : _D_FORM_CONTROL, __D_FORM_CONTROL_Event
    {
    }
}
