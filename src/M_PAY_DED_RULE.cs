/*
 * Lets new M_PAY_DED_RULE() create M_PAY_DED_RULEClass, with its methods and events together.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("62691B2E-584D-4232-885E-83B7BA3B6AD9"), CoClass(typeof(M_PAY_DED_RULEClass))]
    public interface M_PAY_DED_RULE : _M_PAY_DED_RULE, __M_PAY_DED_RULE_Event
    {
    }
}
