/*
 * Joins _M_PI_RULES and its event interface; new M_PI_RULES() builds M_PI_RULESClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E9EFCEDD-8A5B-46FC-922C-C3A205D1DAD8"), CoClass(typeof(M_PI_RULESClass))]
    public interface M_PI_RULES : _M_PI_RULES, __M_PI_RULES_Event
    {
    }
}
