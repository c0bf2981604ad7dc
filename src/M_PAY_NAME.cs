/*
 * Joins _M_PAY_NAME and its event interface; new M_PAY_NAME() builds M_PAY_NAMEClass.
 */
namespace PERPAY
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("6DF76BE8-66A2-43FA-AE10-21CEB8D24032"), CoClass(typeof(M_PAY_NAMEClass))]
    public interface M_PAY_NAME : _M_PAY_NAME, __M_PAY_NAME_Event
    {
    }
}
