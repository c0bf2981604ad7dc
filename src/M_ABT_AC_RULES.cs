/*
 * COM interface joining _M_ABT_AC_RULES and __M_ABT_AC_RULES_Event; `new M_ABT_AC_RULES()` creates
 * M_ABT_AC_RULESClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("102D9439-A066-4E1E-8EBC-B765045428F4"), CoClass(typeof(M_ABT_AC_RULESClass))]
    public interface M_ABT_AC_RULES : _M_ABT_AC_RULES, __M_ABT_AC_RULES_Event
    {
    }
}
